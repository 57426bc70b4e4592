-- Views of database txhz, each with the columns the program reads from it, over the tables they
-- come from. Column names are upper case, as Oracle returned unquoted names.
SET sql_mode = 'ORACLE';
USE txhz;

-- retirees with their pension amounts (list screens): 183号令 (new), 2号令 (old), transition,
-- amount paid
CREATE VIEW V_PERSONAL_SUM AS
SELECT t.AREANAMECODE                 AREANAMECODE,
       t.RETIRE_DATE                  RETIRE,
       t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.ENTERPRISE_CODE              ENTERPRISECODE,
       t.OUTDB_INSURANCE_NUMBER       OUTDBINSURANCENUMBER,
       t.PERSONAL_NAME                PNAME,
       t.PERSONAL_SEX                 SEX,
       t.AGE                          AGE,
       t.RETIRE_TYPE                  RETIRETYPE,
       t.PERSON_ACCOUNT_TYPE          OPERATIONTYPE,
       t.IS_NUMERATION                ISNUMERATION,
       t.NATION                       NATION,
       n.NEW_ANNUITIES                NEWSUM,
       o.ANNUITIES                    OLDSUM,
       r.TRANSITION_SUM               TRANSUM,
       t.PAYMENT_MONEY                FINALSUM,
       t.FILEFLAG_CODE                FILEFLAGCODE
  FROM T_PERSONAL_BASEINFO t
  LEFT JOIN T_NEW_CALCULATE_MEASURE n ON n.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_OLD_CALCULATE_MEASURE o ON o.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_TRANSITION_CAL r ON r.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER;

-- retirees with their COSCO upload / review flags (COSCO and city-centre list screens)
CREATE VIEW V_ZYFORUPDATE AS
SELECT t.AREANAMECODE                 AREANAMECODE,
       t.RETIRE_DATE                  RETIRE,
       t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.ENTERPRISE_CODE              ENTERPRISECODE,
       t.OUTDB_INSURANCE_NUMBER       OUTDBINSURANCENUMBER,
       t.PERSONAL_NAME                PNAME,
       t.PERSONAL_SEX                 SEX,
       t.AGE                          AGE,
       t.RETIRE_TYPE                  RETIRETYPE,
       t.PERSON_ACCOUNT_TYPE          OPERATIONTYPE,
       t.IS_NUMERATION                ISNUMERATION,
       t.NATION                       NATION,
       t.PAYMENT_MONEY                PAYMENTMONEY,
       t.ISZYSC                       ISZYSC,
       t.ISZYYLCSH                    ISZYYLCSH,
       t.ISZYZXDR                     ISZYZXDR,
       t.LAST_CHANGE_OWNER            LASTCHANGEOWNER
  FROM T_PERSONAL_BASEINFO t;

-- retirees a benefit adjustment applies to
CREATE VIEW V_FILTERALL AS
SELECT t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.OUT_BASE_INFO_ID             OUTDBID,
       t.PERSONAL_NAME                PNAME
  FROM T_PERSONAL_BASEINFO t;

-- all contribution records of a person (central system)
CREATE VIEW V_ALLPAYDATA AS
SELECT l.GRID                         GRID,
       l.QRQ                          QRQ,
       l.ZRQ                          ZRQ,
       l.NJFJS                        NJFJS,
       l.NJFGZ                        NJFGZ,
       l.YS                           YS,
       DECODE(l.ZHBZ, '3', '3', '0')  CALTYPE
  FROM SY_LNJFJL l;

-- retirees of the rural contribution categories (缴费人员类别 1006-1009) in the central system,
-- in the shape of the batch list
CREATE VIEW V_OLD_RELATE_FARMER_WITHBZHM AS
SELECT a.BXH                          OUTDBINSURANCENUMBER,
       a.GRID                         OUTDBID,
       a.XM                           NAME,
       a.XB                           SEX,
       a.BZHM                         INSURANCENUMBER,
       a.STNX                         ALIKEPAYYEAR,
       a.MZ                           NATIONCODE,
       a.CSRQ                         BIRTHDAY,
       a.GRSF                         EMPLOYEEDEGREECODE,
       a.XZZW                         DUTYCODE,
       a.JSZW                         SPECIALITYDUTYCODE,
       a.ZGDJ                         TECHNIQUEGRADECODE,
       a.GZRQ                         JOINWORKTIME,
       a.HKXZ                         REGISTEREDCHARACTERCODE,
       a.YGXS                         EMPLOYMODALITYCODE,
       b.DWDM                         ENTERPRISECODE,
       b.DWMC                         ENTERPRISENAME,
       e.JFNX                         FACTPAYYEAR,
       NVL(e.DJNX, 0)                 WANTPAYYEAR,
       e.ZHHJ                         ACCOUNTDEPOSITEDMONEY,
       (SELECT SUM(j.JE) FROM SY_GR_YLZF_YLJ j WHERE j.GRID = a.GRID AND j.YLJDM = '09') PAYMENTMONEY,
       h.TXRQ                         RETIRE,
       DECODE(TO_NUMBER(h.TXLB), 1, '离休', 2, '正常', 3, '因工致残', 4, '因病', 5, '特殊工种', 6, '退职',
              15, '提前退休减2%', 16, '破产企业提前退休', 17, '失业军转干部', 99, '其他退休类型', '正常') RETIRETYPE,
       DECODE(h.FFBF, '7', 1, '8', 7) OPERATIONTYPE,
       '1'                            RETIREFLAGCODE,
       '已退休'                       RETIREFLAG,
       DECODE(SUBSTR(a.FLAG, 2, 3), '303', '死亡', '正常') REMARK,
       DECODE(i.PERSONAL_ID_CARD_NUMBER, NULL, '否', '是') ISNUMERATION
  FROM SY_GR_XX a
  JOIN SY_DW_XX b ON b.DWID = a.DWID
  JOIN SY_GR_YLJF_QSD e ON e.GRID = a.GRID
  JOIN SY_GR_YLZF h ON h.GRID = a.GRID
  LEFT JOIN T_PERSONAL_BASEINFO i ON i.PERSONAL_ID_CARD_NUMBER = a.BZHM
 WHERE a.JFRYLB IN ('1006', '1007', '1008', '1009');

CREATE VIEW V_OLD_RELATE_FARMER_WITHDWDM AS
SELECT * FROM V_OLD_RELATE_FARMER_WITHBZHM;

-- changed retirees with the amounts before (detail tables) and after the change (print lists)
CREATE VIEW V_PRINTMODIFY AS
SELECT t.ENTERPRISE_CODE              ENTERPRISECODE,
       t.ENTERPRISE_NAME              ENTERPRISENAME,
       t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.PERSONAL_NAME                PERSONALNAME,
       t.PERSONAL_SEX                 PERSONALSEX,
       t.RETIRE_DATE                  RETIREDATE,
       CAST(NULL AS VARCHAR2(10))     BZ,
       o.ANNUITIES                    ANNUITIES,
       (SELECT MAX(d.COLUMN_OLD) FROM T_NEWMODIFY d
         WHERE d.MOD_MODIFYNUM = m.MODIFYNUM AND d.COLUMN_CODE = '0017') NEWANNUITIESOLD,
       n.NEW_ANNUITIES                NEWANNUITIESNEW,
       t.TRANSITION_PROPORTION        TRANSITIONPROPORTION,
       (SELECT MAX(d.COLUMN_OLD) FROM T_BASEINFOMODIFY d
         WHERE d.MOD_MODIFYNUM = m.MODIFYNUM AND d.COLUMN_CODE = '0010') PAYMENTMONEYOLD,
       t.PAYMENT_MONEY                PAYMENTMONEYNEW,
       t.ZEXPONENT                    ZEXPONENT,
       m.MODIFYNUM                    MODIFYNUM,
       t.AREANAMECODE                 AREANAMECODE
  FROM T_PERSONAL_BASEINFO t
  JOIN MODIFYMAIN m ON m.INSURANCENUMBER = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_NEW_CALCULATE_MEASURE n ON n.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_OLD_CALCULATE_MEASURE o ON o.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER;

-- retirees a benefit adjustment can be listed for
CREATE VIEW V_AJUSTPEOPLELIST AS
SELECT t.ENTERPRISE_CODE              ENTERPRISECODE,
       t.ENTERPRISE_NAME              ENTERPRISENAME,
       t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.PERSONAL_NAME                PERSONALNAME,
       t.OUTDB_INSURANCE_NUMBER       BXH
  FROM T_PERSONAL_BASEINFO t;

-- rural retirees (缴费人员类别 1006-1009) with their change records (print list)
CREATE VIEW V_PRINT_OLD_RELATE_FARMER AS
SELECT x.FLAG                         GRFLAG,
       t.ENTERPRISE_CODE              ENTERPRISECODE,
       t.ENTERPRISE_NAME              ENTERPRISENAME,
       t.PERSONAL_ID_CARD_NUMBER      INSURANCENUMBER,
       t.PERSONAL_NAME                PERSONALNAME,
       x.XB                           PERSONALSEX,
       t.RETIRE_DATE                  RETIREDATE,
       t.FILEFLAG                     FILEFLAG,
       o.ANNUITIES                    ANNUITIES,
       n.NEW_ANNUITIES                NEWANNUITIESNEW,
       t.TRANSITION_PROPORTION        TRANSITIONPROPORTION,
       (SELECT MAX(d.COLUMN_OLD) FROM T_BASEINFOMODIFY d
         WHERE d.MOD_MODIFYNUM = m.MODIFYNUM AND d.COLUMN_CODE = '0010') PAYMENTMONEYOLD,
       t.PAYMENT_MONEY                PAYMENTMONEYNEW,
       (SELECT MAX(d.COLUMN_OLD) FROM T_OLDMODIFY d
         WHERE d.MOD_MODIFYNUM = m.MODIFYNUM AND d.COLUMN_CODE = '0007') ANNUITIESOLD,
       t.ZEXPONENT                    ZEXPONENT,
       t.APPROVE_DATE                 APPROVEDATE,
       m.MODIFYNUM                    MODIFYNUM,
       t.AREANAMECODE                 AREANAMECODE
  FROM T_PERSONAL_BASEINFO t
  JOIN MODIFYMAIN m ON m.INSURANCENUMBER = t.PERSONAL_ID_CARD_NUMBER
  JOIN SY_GR_XX x ON x.BZHM = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_NEW_CALCULATE_MEASURE n ON n.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER
  LEFT JOIN T_OLD_CALCULATE_MEASURE o ON o.PERSONAL_ID_CARD_NUMBER = t.PERSONAL_ID_CARD_NUMBER
 WHERE x.JFRYLB IN ('1006', '1007', '1008', '1009');
