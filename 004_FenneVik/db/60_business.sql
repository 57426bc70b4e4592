-- Tables of the business methods that no existing SQL names (database txhz, Oracle mode):
-- publicized units of special work types, COSCO pre-review data, Z-allowance break months,
-- professional titles and the subsidy standards of contract workers.

-- 特殊工种公示单位（MainGsdw）：每人至多5条，pch取自S_MODIFYMAIN
CREATE TABLE t_tsgz_gsdw (
  bzhm VARCHAR2(20) NOT NULL,
  dwdm VARCHAR2(50),
  dwmc VARCHAR2(200),
  pch  NUMBER(20) NOT NULL,
  PRIMARY KEY (bzhm, pch)
);

-- 中远预审信息（ZyYsDaxx.ZYYSXX）
CREATE TABLE zyysxx (
  bzhm       VARCHAR2(20) NOT NULL PRIMARY KEY,
  pch        VARCHAR2(12),
  dwdm       VARCHAR2(50),
  name       VARCHAR2(20),
  mz         VARCHAR2(50),
  sex        VARCHAR2(20),
  dacsrq     DATE,
  cjgzrq     DATE,
  hkxz       VARCHAR2(20),
  zgsf       VARCHAR2(50),
  zyjszw     VARCHAR2(50),
  sfgjjs     VARCHAR2(50),
  stjfnx     NUMBER(10,2),
  txlb       VARCHAR2(50),
  jfbf       VARCHAR2(20),
  txsj       DATE,
  cbny       DATE,
  yjfqssj    DATE,
  zzrq       DATE,
  tsgzxz     VARCHAR2(20),
  tsgzmc     VARCHAR2(100),
  cstsgznx   NUMBER(10,2),
  cstsgzdwmc VARCHAR2(100),
  dajzqk     VARCHAR2(1000),
  ldnljdbh   VARCHAR2(50),
  calb       VARCHAR2(50),
  hlxz       VARCHAR2(50),
  hlsj       NUMBER(10,2),
  cacbl      VARCHAR2(50),
  snrywjbz   VARCHAR2(50),
  zjrq       DATE,
  drrq       DATE,
  drry       VARCHAR2(40),
  zxxgr      VARCHAR2(40),
  zxxgrq     DATE,
  shry       VARCHAR2(40),
  shrq       DATE
);

-- 中远预审信息各项的审核状态（ZyYsDaxx.T_ZYYSXXZT，以bzhm关联zyysxx；'1'为已审核）
CREATE TABLE t_zyysxxzt (
  bzhm         VARCHAR2(20) NOT NULL PRIMARY KEY,
  namezt       VARCHAR2(20),
  mzzt         VARCHAR2(20),
  sexzt        VARCHAR2(20),
  dacsrqzt     VARCHAR2(20),
  cjgzrqzt     VARCHAR2(20),
  hkxzzt       VARCHAR2(20),
  zgsfzt       VARCHAR2(20),
  zyjszwzt     VARCHAR2(20),
  sfgjjszt     VARCHAR2(20),
  stjfnxzt     VARCHAR2(20),
  txlbzt       VARCHAR2(20),
  jfbfzt       VARCHAR2(20),
  txsjzt       VARCHAR2(20),
  cbnyzt       VARCHAR2(20),
  yjfqssjzt    VARCHAR2(20),
  zzrqzt       VARCHAR2(20),
  tsgzxzzt     VARCHAR2(20),
  tsgzmczt     VARCHAR2(20),
  cstsgznxzt   VARCHAR2(20),
  cstsgzdwmczt VARCHAR2(20),
  dajzqkzt     VARCHAR2(20),
  ldnljdbhzt   VARCHAR2(20),
  calbzt       VARCHAR2(20),
  hlxzzt       VARCHAR2(20),
  hlsjzt       VARCHAR2(20),
  cacblzt      VARCHAR2(20),
  snrywjbzzt   VARCHAR2(20),
  zjrqzt       VARCHAR2(20)
);

-- 中远预审信息变更记录（UpdataZyysxxBg）
CREATE TABLE zyysxxbg (
  bzhm VARCHAR2(20) NOT NULL,
  zdmc VARCHAR2(30),
  yz   VARCHAR2(1000),
  xz   VARCHAR2(1000),
  czr  VARCHAR2(40),
  czrq DATE
);

-- 专补贴中断月数（MainJszdys）
CREATE TABLE t_zdys_zbt (
  bzhm    VARCHAR2(20) NOT NULL,
  xh      NUMBER(4) NOT NULL,
  year    VARCHAR2(10),
  nd      VARCHAR2(20),
  ys      VARCHAR2(4),
  maxys   VARCHAR2(4),
  maxjfys VARCHAR2(4),
  sjjfys  VARCHAR2(4),
  PRIMARY KEY (bzhm, xh)
);

-- 四险：个人专业技术职务（取得时间、级别）
CREATE TABLE sy_gr_zyjszw (
  grid NUMBER(20) NOT NULL,
  jb   VARCHAR2(50),
  qdsj DATE
);

-- 机关事业合同制人员补贴标准：btlx为ZWBT（职务补贴，按退休类别txlb）或NLBT（年龄补贴，按退休年龄nlq至nlz），
-- 按退休日期在qsrq至zzrq之间取用
CREATE TABLE t_btbz (
  btlx VARCHAR2(10) NOT NULL,
  txlb VARCHAR2(10),
  nlq  NUMBER(3),
  nlz  NUMBER(3),
  qsrq DATE NOT NULL,
  zzrq DATE,
  je   NUMBER(12,2) NOT NULL
);

-- 四险单位的养老缴费状态（0未参保 1参保缴费 2暂停缴费 3终止参保 4单位中断），公示单位画面按代码查出
ALTER TABLE sy_dw_xx ADD flag VARCHAR2(20);
