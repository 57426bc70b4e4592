-- Tables of database txhz: the program's own tables, the tables of the central social-insurance
-- system that the Oracle user TXHZ saw under their own names (SY_*), and the Access-era tables
-- whose SQL the data-access classes also send to this database. Columns are the ones the
-- program's SQL and typed DataSets use. NUMBER(p,s) so that values arrive as decimal, as
-- Oracle's client delivered them; counts, months, years and ids have scale 0.
-- The tables of the pre-review data (ZyYsDaxx) and of the publicized units are not here.
SET sql_mode = 'ORACLE';
-- T_PERSONAL_BASEINFO could exceed InnoDB's row size if every text column were full in utf8mb4;
-- its rows never come near that, so the size check is relaxed for the definitions.
SET SESSION innodb_strict_mode = OFF;
USE txhz;

-- retiree master record (typed DataSet T_PERSONAL_BASEINFO)
CREATE TABLE T_PERSONAL_BASEINFO (
  PERSONAL_BASEINFO_ID           NUMBER(20) NOT NULL PRIMARY KEY,
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  BILL_NUMBER                    VARCHAR2(100),
  PERSONAL_NAME                  VARCHAR2(20),
  PERSONAL_SEX                   VARCHAR2(20),
  RETIRE_TYPE_CODE               VARCHAR2(50),
  RETIRE_TYPE                    VARCHAR2(100),
  ADD_YEAR                       DATE,
  SPECIALIZATION_WORK_TYPE_NAME  VARCHAR2(100),
  NATION_CODE                    VARCHAR2(50),
  NATION                         VARCHAR2(100),
  CONSORT_NATION_CODE            VARCHAR2(50),
  CONSORT_NATION                 VARCHAR2(100),
  ADD_REASON_CODE                VARCHAR2(50),
  ADD_REASON                     VARCHAR2(100),
  SPECIALIZATION_WORK_TYPE_YEAR  NUMBER(20,4),
  BIRTHDAY                       DATE,
  JOIN_WORK_TIME                 DATE,
  PATHOGENY                      VARCHAR2(50),
  AGE                            NUMBER(10),
  RETIRE_DATE                    DATE,
  WORK_ABILITY_JUDGE_NUMBER      VARCHAR2(50),
  EMPLOYEE_DEGREE_CODE           VARCHAR2(50),
  EMPLOYEE_DEGREE                VARCHAR2(100),
  SHOULD_PAY_START_DATE          DATE,
  SHOULD_PAY_YEAR                NUMBER(20,4),
  LAST_YEAR_AVERAGE_LABORAGE     NUMBER(20,4),
  DUTY_CODE                      VARCHAR2(50),
  DUTY                           VARCHAR2(100),
  SPECIALITY_DUTY_CODE           VARCHAR2(50),
  SPECIALITY_DUTY                VARCHAR2(100),
  PERSONINTERMIT_MONTHS          NUMBER(10),
  A_LIKE_PAY_YEAR                NUMBER(20,4),
  N98_VALUE                      NUMBER(20,4),
  TECHNIQUE_GRADE_CODE           VARCHAR2(50),
  TECHNIQUE_GRADE                VARCHAR2(100),
  FACT_PAY_YEAR                  NUMBER(20,4),
  ZEXPONENT                      NUMBER(20,4),
  EMPLOY_MODALITY_CODE           VARCHAR2(50),
  EMPLOY_MODALITY                VARCHAR2(100),
  WANT_PAY_YEAR                  NUMBER(20,4),
  ACCOUNT_DEPOSITED_MONEY        NUMBER(20,4),
  REGISTERED_CHARACTER_CODE      VARCHAR2(50),
  REGISTERED_CHARACTER           VARCHAR2(100),
  ALL_PAY_YEAR                   NUMBER(20,4),
  N_VALUE                        NUMBER(20,4),
  PERSONNEL_TYPE                 VARCHAR2(100),
  TRANSITION_PROPORTION          NUMBER(20,4),
  PAYMENT_MONEY                  NUMBER(20,4),
  START_PAYMENT_DATE             DATE,
  IS_NUMERATION                  VARCHAR2(2),
  ENTERPRISE_CODE                VARCHAR2(50),
  ENTERPRISE_NAME                VARCHAR2(100),
  CANCLE_FLAG                    VARCHAR2(2),
  RETIRE_FLAG_CODE               VARCHAR2(50),
  RETIRE_FLAG                    VARCHAR2(100),
  PERSON_ACCOUNT_TYPE            VARCHAR2(20),
  REMARK                         VARCHAR2(2000),
  Z_AVERAGE                      NUMBER(20,4),
  T_FACTOR                       NUMBER(20,4),
  G_AAVERAGE                     NUMBER(20,4),
  APPROVE_DATE                   DATE,
  LAST_CHANGE_OWNER              VARCHAR2(40),
  LAST_CHANGE_TIME               DATE,
  CREATE_OWNER                   VARCHAR2(40),
  CREATE_TIME                    DATE,
  S_EXPONENT_PAY                 NUMBER(20,4),
  DEFER_RETIRE_DATE              DATE,
  OUT_BASE_INFO_ID               NUMBER(20),
  DEFER_RETIRE_REASON            VARCHAR2(100),
  IS_APPROVE                     VARCHAR2(2),
  AUDITING_REMARK                VARCHAR2(2000),
  OTHER_RETIRE_REASON            VARCHAR2(200),
  ENTERPRISE_ID                  VARCHAR2(50),
  APPROVE_DEGREE                 NUMBER(10),
  AUDIT_ACCOUNT_TYPE             VARCHAR2(20),
  OUTDB_INSURANCE_NUMBER         VARCHAR2(20),
  SMALL_NVALUE                   NUMBER(20,4),
  PATHOGENYCODE                  VARCHAR2(50),
  AREANAMECODE                   VARCHAR2(50),
  AREANAME                       VARCHAR2(100),
  ZALLOWANCE                     NUMBER(20,4),
  NALILKE                        NUMBER(20,4),
  WORKTYPE                       VARCHAR2(100),
  PERSON_TYPE                    VARCHAR2(100),
  DATE1                          DATE,
  PERSON_TYPE_CODE               VARCHAR2(50),
  MIGRATE_DATE                   DATE,
  CONVERT_YEAR                   NUMBER(20,4),
  DOUBLE1                        NUMBER(20,4),
  OTHER_CITY_MONTHS              NUMBER(20,4),
  STR1                           VARCHAR2(200),
  STR2                           VARCHAR2(200),
  FILEFLAG_CODE                  VARCHAR2(50),
  FILEFLAG                       VARCHAR2(50),
  ISPRINTFLAG                    VARCHAR2(50),
  HASALLOWANCE                   VARCHAR2(50),
  SHIPSHORETYPE                  VARCHAR2(100),
  SHIPSHORETYPE_CODE             VARCHAR2(50),
  SHIPAGETYPE                    VARCHAR2(100),
  SHIPAGETYPE_CODE               VARCHAR2(50),
  SHIPAGE                        NUMBER(10),
  SHIPPROPORTION                 NUMBER(20,4),
  SHIPPROPORTION_CODE            VARCHAR2(50),
  CURRENTADDRESS                 VARCHAR2(200),
  POSTALCODE                     VARCHAR2(50),
  PAYMENTPLACE                   VARCHAR2(100),
  PAYMENTPLACE_CODE              VARCHAR2(50),
  POSTALACCOUNTNUMBER            VARCHAR2(100),
  REGISTEREDADDRESS              VARCHAR2(200),
  ISZYSC                         VARCHAR2(50),
  ISZYYLCSH                      VARCHAR2(50),
  ZY_IMPORTDATE                  DATE,
  ZY_UPDATEDATE                  DATE,
  ISZYZXDR                       VARCHAR2(50),
  ZY_YLCSHDATE                   DATE,
  C_AVERAGE                      NUMBER(20,4),
  NEWSTURNNINGFLAG               VARCHAR2(50),
  NEWSTURNNINGFLAG_CODE          VARCHAR2(50)
);

CREATE TABLE T_NEW_CALCULATE_MEASURE (
  NEW_CALCULATE_MEASURE_ID       NUMBER(20) NOT NULL PRIMARY KEY,
  T_P_PERSONAL_BASEINFO_ID       NUMBER(20),
  NEW_BASE_SEND_BASE             NUMBER(20,4),
  NEW_BASE_SEND_PROPORTION       VARCHAR2(50),
  NEW_BASE_SEND_MONEY            NUMBER(20,4),
  NEW_PERSONAL_ACCOUNT_MOTHS     NUMBER(20,4),
  NEW_PERSONAL_ACCOUNT_MONEY     NUMBER(20,4),
  NEW_TRANSITION_G_ALIKE         NUMBER(20,4),
  NEW_TRANSITION_G_FACT          NUMBER(20,4),
  NEW_TRANSITION_SEND_MONEY      NUMBER(20,4),
  NEW_ANNUITIES_SUM              NUMBER(20,4),
  NEW_PERSONAL_ALLOWANCE         NUMBER(20,4),
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  NEW_ANNUITIES                  NUMBER(20,4),
  NEWSHIPAGEMODULUS              NUMBER(20,4),
  NEWSHIPCONVERTPROPORTION       NUMBER(20,4),
  NEWSHIPSENDMONEY               NUMBER(20,4)
);

CREATE TABLE T_OLD_CALCULATE_MEASURE (
  OLD_CALCULATE_ID               NUMBER(20) NOT NULL PRIMARY KEY,
  T_P_PERSONAL_BASEINFO_ID       NUMBER(20) NOT NULL,
  BASE_SEND_BASE                 NUMBER(20,4),
  BASE_SEND_PROPORTION           NUMBER(20,4),
  BASE_SEND_MONEY                NUMBER(20,4),
  PERSONAL_SEND_MONEY            NUMBER(20,4),
  TRANSITION_MONEY               NUMBER(20,4),
  COLLIGATE_SEND_MONEY           NUMBER(20,4),
  ILLNESS_RETIRE_PROPORTION      NUMBER(20,4),
  ILLNESS_RETIRE_MOENY           NUMBER(20,4),
  INTERMIT_MONTHS                NUMBER(10),
  INTERMIT_REDUCE_MOENY          NUMBER(20,4),
  ANNUITIES_SUM                  NUMBER(20,4),
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  ANNUITIES                      NUMBER(20,4),
  ANNUITIES_SHOULD_PAY           NUMBER(20,4),
  ANNUITIES_SUB                  NUMBER(20,4),
  OLDSHIPAGEMODULUS              NUMBER(20,4),
  OLDSHIPCONVERTPROPORTION       NUMBER(20,4),
  OLDSHIPSENDMONEY               NUMBER(20,4),
  OLDPERSONALALLOWANCE           NUMBER(20,4),
  OLDPERSONALACCOUNT             NUMBER(20,4)
);

CREATE TABLE T_TRANSITION_CAL (
  TRANSITION_CAL_ID              NUMBER(20) NOT NULL PRIMARY KEY,
  T_P_PERSONAL_BASEINFO_ID       NUMBER(20),
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  TRANSITION_BASE_SENDBASE       NUMBER(20,4),
  TRANSITION_BASE_SENDPROPORTION NUMBER(20,4),
  TRANSITION_BASE_SENDMONEY      NUMBER(20,4),
  EACH_ALLOWANCE                 NUMBER(20,4),
  TEMP_TRANSITION_SUM            NUMBER(20,4),
  ALLOWANCE_PROPORTION           NUMBER(20,4),
  TRANSITION_CAL_MONEY           NUMBER(20,4),
  TRANSITION_SUM                 NUMBER(20,4)
);

CREATE TABLE T_ONEOFF_CALCULATE_MEASURE (
  ONEOFF_CALCULATE_ID            NUMBER(20) NOT NULL PRIMARY KEY,
  T_P_PERSONAL_BASEINFO_ID       NUMBER(20),
  ONEOFF_ANNUITIES_SUM           NUMBER(20,4),
  SELF_EXPONENT_MONTH_PAY        NUMBER(20,4),
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20)
);

-- contribution months of a retiree (PAY_DATE is 'yyyy-MM' text)
CREATE TABLE T_PAY_DATA (
  PAY_DATA_ID                    NUMBER(20) NOT NULL PRIMARY KEY,
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  PAY_DATE                       VARCHAR2(10),
  PAY_BASENUMBER                 NUMBER(20,4),
  AVERAGE_SALARY                 NUMBER(20,4),
  START_DATE                     DATE,
  END_DATE                       DATE,
  PAY_MONTH                      NUMBER(4),
  DATA_SOURCE                    VARCHAR2(2),
  PERSONAL_BASEINFO_ID           NUMBER(20)
);

CREATE TABLE T_INTERMIT_MONTHS (
  INTERMIT_MONTHS_ID             NUMBER(20) NOT NULL PRIMARY KEY,
  T_P_PERSONAL_BASEINFO_ID       NUMBER(20),
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  OUT_BASE_INFO_ID               NUMBER(20),
  INTERMIT_YEAR                  NUMBER(4),
  INTERMIT_MONTHS                NUMBER(4),
  INTERMIT_MAX_MONTHS            NUMBER(4),
  INTERMIT_MONTHS_TYPE           VARCHAR2(2)
);

CREATE TABLE T_NEWZEXPONENT (
  NEWID                          NUMBER(20) NOT NULL PRIMARY KEY,
  INSURANCENUMBER                VARCHAR2(20),
  OUTBASEINFOID                  NUMBER(20),
  OLDZEXPONENT                   NUMBER(20,4),
  NEWZEXPONENT                   NUMBER(20,4)
);

-- yearly average wage (whole yuan) and contribution rate (one row per year, two for 1998)
CREATE TABLE T_SYS_CAVERAGE (
  ID                             NUMBER(20),
  STARTDATE                      DATE,
  ENDDATE                        DATE,
  AVERAGESALARY                  NUMBER(20),
  MAXBASE                        NUMBER(20),
  MINBASE                        NUMBER(20),
  PAYPROPERTY                    NUMBER(10,4),
  CYEAR                          VARCHAR2(10)
);

-- change records: one main row per change, the changed columns in the detail tables
CREATE TABLE MODIFYMAIN (
  MODIFYNUM                      NUMBER(20) NOT NULL PRIMARY KEY,
  OWNER                          VARCHAR2(40),
  BASEID                         VARCHAR2(20),
  INSURANCENUMBER                VARCHAR2(20),
  REASONCODE                     VARCHAR2(50),
  REASONNAME                     VARCHAR2(200),
  APPROVECODE                    VARCHAR2(50),
  APPROVENAME                    VARCHAR2(200),
  BAK1                           VARCHAR2(50),
  BAK3                           DATE,
  BAK5                           NUMBER(20,4)
);

CREATE TABLE T_BASEINFOMODIFY (
  IDNUM                          NUMBER(20) NOT NULL PRIMARY KEY,
  MOD_MODIFYNUM                  NUMBER(20),
  COLUMN_CODE                    VARCHAR2(50),
  COLUMN_TYPE                    VARCHAR2(50),
  COLUMN_OLD                     VARCHAR2(2000),
  COLUMN_NEW                     VARCHAR2(2000)
);
CREATE TABLE T_NEWMODIFY LIKE T_BASEINFOMODIFY;
CREATE TABLE T_OLDMODIFY LIKE T_BASEINFOMODIFY;
CREATE TABLE T_TRANSMODIFY LIKE T_BASEINFOMODIFY;
CREATE TABLE T_ONCEMODIFY LIKE T_BASEINFOMODIFY;
CREATE TABLE T_BLACKLISTMODIFY LIKE T_BASEINFOMODIFY;

-- the code of each column whose changes are recorded
CREATE TABLE MAINTAINITEM (
  TABLENAME                      VARCHAR2(50),
  COLUMNNAME                     VARCHAR2(50),
  COLUMNCODE                     VARCHAR2(10),
  COLUMNTYPE                     VARCHAR2(50)
);

-- operators; USER_PASSWORD is the lower-case hex MD5 of the password, DEPARTMENT_ID the area code
CREATE TABLE T_USER (
  USER_ID                        NUMBER(20) NOT NULL PRIMARY KEY,
  USER_CODE                      VARCHAR2(40),
  USER_PASSWORD                  VARCHAR2(64),
  USER_NAME                      VARCHAR2(50),
  DEPARTMENT_ID                  NUMBER(10),
  CREATE_OWNER                   VARCHAR2(40),
  LAST_CHANGE_OWNER              VARCHAR2(40),
  USER_REMARK                    VARCHAR2(200)
);

CREATE TABLE T_BLACK_LIST (
  BLACK_LIST_ID                  NUMBER(20) NOT NULL PRIMARY KEY,
  PERSONAL_ID_CARD_NUMBER        VARCHAR2(20),
  CREATE_OPERATOR_CODE           VARCHAR2(40),
  IS_VALIDATE                    VARCHAR2(2),
  LAST_CHANG_OPERATOR            VARCHAR2(40),
  LAST_CHANGE_DATE               DATE,
  CREATE_DATE                    DATE DEFAULT SYSDATE,
  BLACK_CONTENT                  VARCHAR2(2000),
  PERSONAL_NAME                  VARCHAR2(50),
  PERSONAL_SEX                   VARCHAR2(20),
  ENTERPRISECODE                 VARCHAR2(50),
  OPERATOR_AREACODE              VARCHAR2(10),
  OPERATOR_AREANAME              VARCHAR2(100)
);

-- notices between districts (typed DataSet T_PROMULGATEMESSAGE, attachments as BLOBs)
CREATE TABLE T_PROMULGATEMESSAGE (
  MSG_ID                         NUMBER(20) NOT NULL PRIMARY KEY,
  ISVALID                        VARCHAR2(1),
  MSG_TITLE                      VARCHAR2(100),
  MSG_CONTEXT                    VARCHAR2(2000),
  ACCEPTAREAS                    VARCHAR2(200),
  READEDAREAS                    VARCHAR2(200),
  PROMULGATEDATE                 DATE,
  PROMULGATOR                    VARCHAR2(50),
  PROMULGATORAREA                VARCHAR2(10),
  ACCESSORYNAME1                 VARCHAR2(100),
  ACCESSORY1                     BLOB,
  ACCESSORYNAME2                 VARCHAR2(100),
  ACCESSORY2                     BLOB,
  ACCESSORYNAME3                 VARCHAR2(100),
  ACCESSORY3                     BLOB,
  ACCESSORYNAME4                 VARCHAR2(100),
  ACCESSORY4                     BLOB,
  ACCESSORYNAME5                 VARCHAR2(100),
  ACCESSORY5                     BLOB,
  ACCESSORYNAME6                 VARCHAR2(100),
  ACCESSORY6                     BLOB,
  ACCESSORYNAME7                 VARCHAR2(100),
  ACCESSORY7                     BLOB,
  ACCESSORYNAME8                 VARCHAR2(100),
  ACCESSORY8                     BLOB,
  ACCESSORYNAME9                 VARCHAR2(100),
  ACCESSORY9                     BLOB,
  ACCESSORYNAME10                VARCHAR2(100),
  ACCESSORY10                    BLOB
);

-- the conditions the statistics screen offers
CREATE TABLE T_STATISTIC (
  LISTNUM                        NUMBER(10),
  COLNAME                        VARCHAR2(50),
  COLTITLE                       VARCHAR2(50),
  COLTYPE                        VARCHAR2(50),
  ISCOMBO                        VARCHAR2(1),
  ISLIKE                         VARCHAR2(1),
  ISSHOW                         VARCHAR2(1)
);

CREATE TABLE T_VERSION (
  VERSION_ID                     NUMBER(20),
  VERSION_NUM                    VARCHAR2(50),
  USEFUL                         NUMBER(1),
  CREATE_TIME                    DATE
);

CREATE TABLE PANASONIC_PEOPLE (
  ID                             NUMBER(20),
  BZHM                           VARCHAR2(20)
);

-- information for letter No. 250 (persons with contributions elsewhere)
CREATE TABLE T_INFOFILE250 (
  BZHM                           VARCHAR2(20),
  XM                             VARCHAR2(50),
  PROVINCE                       VARCHAR2(50),
  CITY                           VARCHAR2(50),
  COUNTY                         VARCHAR2(50),
  JFQSSJ                         DATE,
  LRQX                           VARCHAR2(100),
  LRRQ                           DATE,
  QXID                           VARCHAR2(10)
);

-- deferred retirement registration (typed DataSet T_Yqtxdj; SHSJ is when the row was written)
CREATE TABLE T_YQTXDJ (
  BZHM                           VARCHAR2(20),
  DWDM                           VARCHAR2(50),
  DWMC                           VARCHAR2(200),
  XM                             VARCHAR2(50),
  XB                             VARCHAR2(10),
  JFRYLB                         VARCHAR2(100),
  HKSD                           VARCHAR2(20),
  STNX                           VARCHAR2(20),
  SJNX                           VARCHAR2(20),
  QBNX                           VARCHAR2(20),
  JLJF15Y                        VARCHAR2(10),
  YTXSJ                          DATE,
  YQTXSJ                         DATE,
  YQTXYY                         VARCHAR2(500),
  SHQX                           VARCHAR2(100),
  SHQXCODE                       VARCHAR2(10),
  JFRYLBCODE                     VARCHAR2(10),
  JFQX                           VARCHAR2(100),
  JFQXCODE                       VARCHAR2(10),
  ZGSF                           VARCHAR2(100),
  ZGSFCODE                       VARCHAR2(10),
  CZRXM                          VARCHAR2(50),
  SHSJ                           DATE DEFAULT SYSDATE
);

-- special work types (typed DataSet T_TSGZ)
CREATE TABLE T_TSGZ_DWXX (
  DWDM                           VARCHAR2(20),
  QYMC                           VARCHAR2(200),
  QYJC                           VARCHAR2(100),
  TSGZBADWDM                     VARCHAR2(20),
  TSGZBAQYMC                     VARCHAR2(200),
  TSGZBAQYJC                     VARCHAR2(100),
  TSGZMCBC                       VARCHAR2(200),
  YJWJ                           VARCHAR2(200),
  YJWJH                          VARCHAR2(100),
  TSGZBAQSRQ                     DATE,
  TSGZBAJZRQ                     DATE,
  GZXZ                           VARCHAR2(50),
  SBSJ                           DATE,
  BZ                             VARCHAR2(2000),
  SBQX                           VARCHAR2(30),
  YSPJ                           VARCHAR2(50),
  ZT                             VARCHAR2(8),
  DRRY                           VARCHAR2(40),
  DRRQ                           DATE,
  IDNUMBER                       NUMBER(20),
  TYSHXYDM                       VARCHAR2(30),
  TSGZBATYSHXYDM                 VARCHAR2(30)
);

CREATE TABLE T_TSGZ_DWXX_BAK (
  DWDM                           VARCHAR2(20),
  QYMC                           VARCHAR2(200),
  QYJC                           VARCHAR2(100),
  TSGZBADWDM                     VARCHAR2(20),
  TSGZBAQYMC                     VARCHAR2(200),
  TSGZBAQYJC                     VARCHAR2(100),
  TSGZMCBC                       VARCHAR2(200),
  YJWJ                           VARCHAR2(200),
  YJWJH                          VARCHAR2(100),
  TSGZBAQSRQ                     DATE,
  TSGZBAJZRQ                     DATE,
  GZXZ                           VARCHAR2(50),
  SBSJ                           DATE,
  BZ                             VARCHAR2(2000),
  SBQX                           VARCHAR2(30),
  YSPJ                           VARCHAR2(50),
  ZT                             VARCHAR2(8),
  DRRY                           VARCHAR2(40),
  DRRQ                           DATE
);

CREATE TABLE T_TSGZ_GRXX (
  BZHM                           VARCHAR2(20),
  XM                             VARCHAR2(30),
  XB                             VARCHAR2(2),
  TSGZMC                         VARCHAR2(200),
  CSQSSJ                         DATE,
  CSJZSJ                         DATE,
  CSSJ                           NUMBER(20,4),
  DWMCJC                         VARCHAR2(80),
  BZ                             VARCHAR2(2000),
  GSSJ                           DATE,
  BASJ                           DATE,
  SBQX                           VARCHAR2(30),
  ZT                             VARCHAR2(8),
  DWDM                           VARCHAR2(20),
  QYMC                           VARCHAR2(80),
  DRRY                           VARCHAR2(40),
  DRRQ                           DATE,
  TYSHXYDM                       VARCHAR2(30)
);

-- typed DataSet T_DAYS_XX (all text)
CREATE TABLE T_DAYS_XX (
  BZHM VARCHAR2(20), DWDM VARCHAR2(50), DWMC VARCHAR2(200), XM VARCHAR2(50), XB VARCHAR2(10),
  MZ VARCHAR2(50), CSRQ VARCHAR2(20), CJGZRQ VARCHAR2(20), STJFNX VARCHAR2(20), JFRYLB VARCHAR2(50),
  HKXZ VARCHAR2(50), ZGSF VARCHAR2(50), ZYJSZW VARCHAR2(100), SFGJJS VARCHAR2(50), JFBF VARCHAR2(50),
  TXLB VARCHAR2(50), TXSJ VARCHAR2(20), YJFQSSJ VARCHAR2(20), ZZRQ VARCHAR2(20), LDNLJDBH VARCHAR2(50),
  SNRYWJBS VARCHAR2(50), ZJRQ VARCHAR2(20), HYMC VARCHAR2(100), CALB VARCHAR2(50), CACBL VARCHAR2(50),
  HLXZ VARCHAR2(50), HLSJ VARCHAR2(20), DRRQ VARCHAR2(20), DRRY VARCHAR2(40), LASTUPRY VARCHAR2(40),
  LASTUPRQ VARCHAR2(20), CBSJ VARCHAR2(20)
);

CREATE TABLE T_DAYS_XX_TSGZ (
  BZHM VARCHAR2(20), CSTSGZMC VARCHAR2(200), CSTSGZSZDW VARCHAR2(200), YJWJ VARCHAR2(200),
  YJWJH VARCHAR2(100), CSTSGZQSSJ VARCHAR2(20), CSTSGZJZSJ VARCHAR2(20), GZXZ VARCHAR2(50),
  GZSJ VARCHAR2(20)
);

CREATE TABLE T_DAYS_XX_TSGZ1 (
  CSTSGZMC VARCHAR2(200), CSTSGZSZDW VARCHAR2(200), YJWJ VARCHAR2(200), YJWJH VARCHAR2(100),
  CSTSGZQSSJ VARCHAR2(20), CSTSGZJZSJ VARCHAR2(20), GZXZ VARCHAR2(50), GZSJ VARCHAR2(20)
);

-- Access-era tables (CompanyInfoDAO, IntermitMonthsDAO, SnPayDataDAO and the QueryAll/QueryByStr
-- methods of the *CalculateMeasureDAO classes send their SQL to this database too)
CREATE TABLE COMPANYINFO (
  ID                             VARCHAR2(20),
  COMPANYCODE                    VARCHAR2(50),
  COMPANYNAME                    VARCHAR2(200)
);

CREATE TABLE INTERMITMONTHS (
  INSURANCENUMBER                VARCHAR2(50),
  INTERMITDATE                   VARCHAR2(20),
  INTERMITTYPE                   VARCHAR2(10),
  STANDBYFIELD1                  VARCHAR2(50),
  STANDBYFIELD2                  VARCHAR2(50),
  STANDBYFIELD3                  VARCHAR2(50),
  STANDBYFIELD4                  VARCHAR2(50),
  STANDBYFIELD5                  VARCHAR2(50),
  STANDBYFIELD6                  NUMBER(10),
  STANDBYFIELD7                  NUMBER(10),
  STANDBYFIELD8                  NUMBER(10),
  STANDBYFIELD9                  NUMBER(20,4),
  STANDBYFIELD10                 NUMBER(20,4),
  STANDBYFIELD11                 DATE
);

CREATE TABLE PAYDATA (
  INSURANCENUMBER                VARCHAR2(50),
  PAYDATE                        VARCHAR2(10),
  PAYBASENUMBER                  NUMBER(20,4),
  AVERAGESALARY                  NUMBER(20,4),
  STARTDATE                      DATE,
  ENDDATE                        DATE,
  PAYMONTH                       NUMBER(4),
  DATASOURCE                     VARCHAR2(2)
);

CREATE TABLE SNPAYDATA (
  SNJL_ID                        INT AUTO_INCREMENT PRIMARY KEY,
  SNJL_BZHM                      VARCHAR2(50),
  SNJL_BJYY                      VARCHAR2(10),
  SNJL_BJNX                      NUMBER(20,4),
  SNJL_YJFJS                     NUMBER(20,4),
  SNJL_BJJE                      NUMBER(20,4)
);

CREATE TABLE NEWCALCULATEMEASURE (
  INSURANCENUMBER                VARCHAR2(50) NOT NULL,
  NEWBASESENDBASE                NUMBER(20,4),
  NEWBASESENDPROPORTION          VARCHAR2(50),
  NEWBASESENDMONEY               NUMBER(20,4),
  NEWINDIVIDUALACCOUNTMOTHS      NUMBER(20,4),
  NEWINDIVIDUALACCOUNTMONEY      NUMBER(20,4),
  NEWTRANSITIONGALIKE            NUMBER(20,4),
  NEWTRANSITIONGFACT             NUMBER(20,4),
  NEWTRANSITIONSENDMONEY         NUMBER(20,4),
  NEWANNUITIESSUM                NUMBER(20,4),
  NEWINDIVIDUALALLOWANCE         NUMBER(20,4),
  NEWANNUITIES                   NUMBER(20,4),
  ORACLEPERSONNELID              NUMBER(20),
  NEWSHIPAGEMODULUS              NUMBER(20,4),
  NEWSHIPCONVERTPROPORTION       NUMBER(20,4),
  NEWSHIPSENDMONEY               NUMBER(20,4)
);

CREATE TABLE OLDCALCULATEMEASURE (
  INSURANCENUMBER                VARCHAR2(50) NOT NULL,
  ORACLEPERSONNELID              NUMBER(20),
  BASESENDBASE                   NUMBER(20,4),
  BASESENDPROPORTION             NUMBER(20,4),
  BASESENDMONEY                  NUMBER(20,4),
  INDIVIDUALACCOUNTSENDMONEY     NUMBER(20,4),
  TRANSITIONMONEY                NUMBER(20,4),
  COLLIGATEALLOWANCESENDMONEY    NUMBER(20,4),
  ILLNESSRETIREREDUCEPROPORTION  NUMBER(20,4),
  ILLNESSRETIREREDUCEMOENY       NUMBER(20,4),
  INTERMITMONTHS                 NUMBER(10),
  INTERMITREDUCEMOENY            NUMBER(20,4),
  ANNUITIESSUM                   NUMBER(20,4),
  ANNUITIES                      NUMBER(20,4),
  ANNUITIESSHOULDPAY             NUMBER(20,4),
  ANNUITIESSUB                   NUMBER(20,4),
  OLDSHIPAGEMODULUS              NUMBER(20,4),
  OLDSHIPCONVERTPROPORTION       NUMBER(20,4),
  OLDSHIPSENDMONEY               NUMBER(20,4),
  OLDPERSONALALLOWANCE           NUMBER(20,4),
  OLDPERSONALACCOUNT             NUMBER(20,4)
);

CREATE TABLE TRANSITIONCALCULATEMEASURE (
  TRANSITIONCALID                NUMBER(10) NOT NULL,
  INSURANCENUMBER                VARCHAR2(50),
  OUTDBID                        VARCHAR2(50),
  OUTDBINSURANCENUMBER           VARCHAR2(50),
  TRANSITIONBASESENDBASE         NUMBER(20,4),
  TRANSITIONBASESENDPROPORTION   NUMBER(20,4),
  TRANSITIONBASESENDMONEY        NUMBER(20,4),
  EACHALLOWANCE                  NUMBER(20,4),
  TEMPTRANSITIONSUM              NUMBER(20,4),
  ALLOWANCEPROPORTION            NUMBER(20,4),
  TRANSITIONCALMONEY             NUMBER(20,4),
  TRANSITIONSUM                  NUMBER(20,4),
  STANDBYFIELD1                  VARCHAR2(50),
  STANDBYFIELD2                  VARCHAR2(50),
  STANDBYFIELD3                  VARCHAR2(50),
  STANDBYFIELD4                  VARCHAR2(50),
  STANDBYFIELD5                  VARCHAR2(50),
  STANDBYFIELD6                  NUMBER(20,4),
  STANDBYFIELD7                  NUMBER(20,4),
  STANDBYFIELD8                  NUMBER(20,4),
  STANDBYFIELD9                  NUMBER(20,4),
  STANDBYFIELD10                 NUMBER(20,4),
  STANDBYFIELD11                 DATE,
  STANDBYFIELD12                 DATE,
  STANDBYFIELD13                 DATE,
  STANDBYFIELD14                 DATE,
  STANDBYFIELD15                 DATE,
  ORACLEPERSONNELID              NUMBER(20)
);

-- central social-insurance system (read only by this program)
-- person
CREATE TABLE SY_GR_XX (
  GRID                           NUMBER(20) NOT NULL PRIMARY KEY,
  BZHM                           VARCHAR2(20),
  BXH                            VARCHAR2(20),
  DWID                           NUMBER(20),
  XM                             VARCHAR2(50),
  XB                             VARCHAR2(2),
  MZ                             VARCHAR2(4),
  CSRQ                           DATE,
  GZRQ                           DATE,
  STNX                           NUMBER(10,2),
  GRSF                           VARCHAR2(10),
  YGXS                           VARCHAR2(10),
  HKXZ                           VARCHAR2(10),
  XZZW                           VARCHAR2(10),
  JSZW                           VARCHAR2(10),
  ZGDJ                           VARCHAR2(10),
  JFRYLB                         VARCHAR2(10),
  FLAG                           VARCHAR2(20)
);

-- employer
CREATE TABLE SY_DW_XX (
  DWID                           NUMBER(20) NOT NULL PRIMARY KEY,
  DWDM                           VARCHAR2(20),
  DWMC                           VARCHAR2(200),
  HYXT                           VARCHAR2(10),
  JFQX                           VARCHAR2(10)
);

-- pension account at settlement
CREATE TABLE SY_GR_YLJF_QSD (
  GRID                           NUMBER(20),
  QSRQ                           DATE,
  JFNX                           NUMBER(10,2),
  DJNX                           NUMBER(10,2),
  ZHHJ                           NUMBER(20,2),
  NBZCB_ZJRQ                     DATE,
  NBZCB_ZSNX                     NUMBER(10,2)
);

CREATE TABLE SY_GR_YLJF (
  GRID                           NUMBER(20),
  N                              NUMBER(10,4)
);

CREATE TABLE SY_GR_YLJF_YZH (
  GRID                           NUMBER(20),
  DWID                           NUMBER(20),
  JSRQ                           DATE
);

-- pension payment
CREATE TABLE SY_GR_YLZF (
  GRID                           NUMBER(20),
  TXRQ                           DATE,
  TXLB                           VARCHAR2(10),
  JDBH                           VARCHAR2(50),
  FFBF                           VARCHAR2(2),
  DJBL                           NUMBER(10,4),
  DJJE                           NUMBER(20,2),
  LJSJ                           NUMBER(10),
  SNTSBS                         VARCHAR2(10)
);

CREATE TABLE SY_GR_YLZFYCX (
  GRID                           NUMBER(20)
);

-- pension payment items
CREATE TABLE SY_GR_YLZF_YLJ (
  GRID                           NUMBER(20),
  YLJDM                          VARCHAR2(10),
  JE                             NUMBER(20,2)
);

CREATE TABLE SY_GR_ZJ (
  GRID                           NUMBER(20),
  ZJFS                           VARCHAR2(10)
);

-- yearly contribution record
CREATE TABLE SY_LNJFJL (
  GRID                           NUMBER(20),
  NIAN                           NUMBER(4),
  QRQ                            DATE,
  ZRQ                            DATE,
  NJFJS                          NUMBER(20,2),
  NJFGZ                          NUMBER(20,2),
  YS                             NUMBER(4),
  ZHBZ                           VARCHAR2(2)
);

CREATE TABLE SY_NBZCB_ZYD_ZSMX (
  GRID                           NUMBER(20),
  QRQ                            DATE,
  ZRQ                            DATE
);

-- back payments
CREATE TABLE SY_YB_BJMX_NZF (
  GRID                           NUMBER(20),
  BJYY                           VARCHAR2(10),
  XZDM                           VARCHAR2(10),
  BJNX                           NUMBER(10,2),
  BJYS                           NUMBER(10),
  TCJJ                           NUMBER(20,2),
  GRJF                           NUMBER(20,2),
  BBID                           NUMBER(20),
  DWID                           NUMBER(20)
);

CREATE TABLE SY_YB_BJMX (
  GRID                           NUMBER(20),
  BJYY                           VARCHAR2(10),
  XZDM                           VARCHAR2(10),
  JSRQQ                          DATE,
  JSRQZ                          DATE,
  GRJF                           NUMBER(20,2),
  BBID                           NUMBER(20),
  DWID                           NUMBER(20)
);

CREATE TABLE SY_YB_BJDJ (
  GRID                           NUMBER(20),
  DJYY                           VARCHAR2(10),
  BBID                           NUMBER(20),
  DWID                           NUMBER(20)
);

CREATE TABLE SY_CW_SK (
  BBID                           NUMBER(20),
  DWID                           NUMBER(20)
);

-- database bjsx
USE bjsx;

-- code table
CREATE TABLE DM_MX (
  DMM                            VARCHAR2(10),
  DM                             VARCHAR2(10),
  MC                             VARCHAR2(100)
);

CREATE TABLE GR_YLZF (
  GRID                           NUMBER(20)
);

-- retirement registration of new retirees (HZB: name of the approval-form PDF, PCH: batch)
CREATE TABLE GR_TXZDDJ_TEMP (
  PCH                            VARCHAR2(20),
  DWDM                           VARCHAR2(20),
  DWMC                           VARCHAR2(200),
  BZHM                           VARCHAR2(20),
  XM                             VARCHAR2(50),
  TXRQ                           DATE,
  JFBF                           VARCHAR2(2),
  TCFD                           NUMBER(20,2),
  QSZFRQ                         DATE,
  HZQX                           VARCHAR2(10),
  HZRQ                           DATE,
  HZB                            VARCHAR2(200)
);

-- the same for changed retirees, with the amount before and after the change
CREATE TABLE GR_TXZDDJ_TEMP_BG (
  PCH                            VARCHAR2(20),
  DWDM                           VARCHAR2(20),
  DWMC                           VARCHAR2(200),
  BZHM                           VARCHAR2(20),
  XM                             VARCHAR2(50),
  TXRQ                           DATE,
  JFBF                           VARCHAR2(2),
  BGQTCFD                        NUMBER(20,2),
  BGHTCFD                        NUMBER(20,2),
  QSZFRQ                         DATE,
  HZQX                           VARCHAR2(10),
  HZRQ                           DATE,
  HZB                            VARCHAR2(200)
);

USE txhz;
