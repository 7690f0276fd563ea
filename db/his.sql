-- HIS database (the hospital's Oracle HIS, here on PostgreSQL 15): the tables and views the module's
-- SQL and the HIS server stand-in read and write. Load stubs/oracle.sql first (the views call
-- SF_BQ_CSRQTONL). Names are unquoted, so they fold to lower case like the module's SQL.
-- HIS conventions kept: ids are numbers; dates are 'yyyyMMdd' text and times 'HH:mm:ss' text,
-- because the module compares them with such strings (KDRQ00 >= '20240101', SQRQ00 <= '...',
-- XXFSRQ||XXFSSJ as a sort key) and reads them back as strings.

------------------------------------------------------------------------------------------------
-- system parameters
------------------------------------------------------------------------------------------------

-- 系统参数 (SystemUtil.GetSystemParameter; select * ... where name00='YS_JCPTURL' reads value0)
CREATE TABLE xt_xtcs00 (
    name00  varchar(50) PRIMARY KEY,
    value0  varchar(1000),
    sm0000  varchar(200)                -- description
);

-- 用户参数 (SystemUtil.GetSystemUserParameter): one value per employee and name
CREATE TABLE xt_yhcs00 (
    ygbh00  bigint NOT NULL,            -- bm_ygbm00.ygbh00
    name00  varchar(50) NOT NULL,
    value0  varchar(1000),
    PRIMARY KEY (ygbh00, name00)
);

-- 通用字典: zdmc00 names the dictionary ('PACS报告网址', 'PACS图文报告网址', 'PACS图象浏览网址'),
-- bh0000 is the entry code (the hospital code for the PACS addresses), mc0000 its value
CREATE TABLE bm_tyzd00 (
    zdmc00  varchar(50) NOT NULL,
    bh0000  varchar(50) NOT NULL,
    mc0000  varchar(500),
    sm0000  varchar(200),
    PRIMARY KEY (zdmc00, bh0000)
);

------------------------------------------------------------------------------------------------
-- dictionaries: departments, employees, specimens, instruments, items
------------------------------------------------------------------------------------------------

-- 部门
CREATE TABLE bm_bmbm00 (
    bmbh00  bigint PRIMARY KEY,
    bmmc00  varchar(50) NOT NULL,
    pysm00  varchar(20),                -- pinyin initials (dictionary selector search)
    wbsm00  varchar(20),                -- wubi code
    mzlcbz  varchar(1) DEFAULT 'N',     -- 'Y': outpatient clinical department
    yxbz00  varchar(1) DEFAULT 'Y'      -- 'Y': in use
);

-- 门诊临床科室 (department lists and selectors)
CREATE VIEW vw_ys_mzlcks AS
SELECT bmbh00, bmmc00, pysm00, wbsm00
  FROM bm_bmbm00
 WHERE mzlcbz = 'Y' AND yxbz00 = 'Y';

-- 员工
CREATE TABLE bm_ygbm00 (
    ygbh00  bigint PRIMARY KEY,
    zwxm00  varchar(20) NOT NULL,       -- name
    xkh000  varchar(20),                -- badge code
    bmbh00  bigint,                     -- bm_bmbm00.bmbh00
    pysm00  varchar(20),
    yxbz00  varchar(1) DEFAULT 'Y'
);

-- 标本字典
CREATE TABLE bm_bbzd00 (
    bbid00  bigint PRIMARY KEY,
    bbmc00  varchar(50) NOT NULL,
    pysm00  varchar(20),
    yxbz00  varchar(1) DEFAULT 'Y'
);

-- 检验仪器字典; the instrument list shows YQDH00||'|'||YQJC00, so the short name is never NULL
CREATE TABLE jy_jyyqzd (
    yqdh00  varchar(20) PRIMARY KEY,    -- instrument code
    yqjc00  varchar(50) NOT NULL,       -- short name
    yqmc00  varchar(100),
    yxbz00  varchar(1) DEFAULT 'Y'
);

-- 诊疗项目字典 (the item selector of the lab query)
CREATE TABLE bm_zlzd00 (
    zlxmid  bigint PRIMARY KEY,
    zlxmjc  varchar(100) NOT NULL,      -- short name
    zlxmmc  varchar(200),               -- full name
    pysm00  varchar(20),
    wbsm00  varchar(20),
    yxbz00  varchar(1) DEFAULT 'Y',
    xmsm00  varchar(2000)               -- item information (项目相关信息, FrmXmsm)
);

-- 检验报告项目字典 (item names of the lab results views)
CREATE TABLE jy_bgxmzd (
    bgxmid  bigint PRIMARY KEY,
    bzbm00  varchar(20),                -- standard code, e.g. 'WBC'
    bgxmmc  varchar(50),                -- report name of the item
    zwmc00  varchar(100) NOT NULL       -- Chinese name
);

------------------------------------------------------------------------------------------------
-- patients, cards, registrations, diagnoses
------------------------------------------------------------------------------------------------

-- 病人基本信息
CREATE TABLE bm_brxxb0 (
    brid00  bigint PRIMARY KEY,
    brxm00  varchar(50) NOT NULL,
    brxb00  varchar(4),                 -- sex
    csrq00  varchar(8),                 -- birth date yyyyMMdd
    brzjbh  varchar(30),                -- identity card number
    brdh00  varchar(30),                -- phone
    brlxdh  varchar(30),                -- contact phone
    brblh0  varchar(30),                -- old record number
    wdwid0  varchar(30)                 -- external patient id of the lab viewer
);

-- 就诊卡
CREATE TABLE ic_yhxx00 (
    ickh00  varchar(30) PRIMARY KEY,    -- card number
    brid00  bigint NOT NULL,            -- bm_brxxb0.brid00
    zt0000  varchar(1) DEFAULT '1',     -- '1' valid; other codes are warnings (lost, cancelled ...)
    fkrq00  varchar(8)                  -- issued yyyyMMdd
);

-- 门诊挂号 (registrations)
CREATE TABLE sf_brxxb0 (
    ghid00  bigint PRIMARY KEY,
    ghh000  varchar(30) NOT NULL,       -- registration number
    brid00  bigint NOT NULL,            -- bm_brxxb0.brid00
    xm0000  varchar(50),                -- patient name
    xb0000  varchar(4),                 -- sex
    csrq00  varchar(8),                 -- birth date yyyyMMdd (SF_BQ_CSRQTONL(b.CSRQ00))
    ghrq00  varchar(8),
    ghsj00  varchar(8),
    jzks00  bigint,                     -- clinic department, bm_bmbm00.bmbh00
    jzys00  bigint,                     -- clinic doctor, bm_ygbm00.ygbh00
    jzysxm  varchar(20),                -- clinic doctor's name
    jzrq00  varchar(8),                 -- visit date yyyyMMdd
    jzsj00  varchar(8)
);
CREATE INDEX sf_brxxb0_brid00 ON sf_brxxb0 (brid00);

-- 病人信息 (Vw_ys_brxxb0ExtDTO): the patient with age text and latest registration number
CREATE VIEW vw_ys_brxxb0 AS
SELECT b.brid00, b.brxm00, b.brxb00, sf_bq_csrqtonl(b.csrq00) AS brnl00,
       (SELECT s.ghh000 FROM sf_brxxb0 s WHERE s.brid00 = b.brid00
         ORDER BY s.ghid00 DESC LIMIT 1) AS ghh000,
       b.brblh0, b.wdwid0, b.csrq00, b.brzjbh
  FROM bm_brxxb0 b;

-- 有效挂号 (Vw_ys_yxgh00_mzdzblExtDTO, service OE_BACK_BRXJGH_00004)
CREATE VIEW vw_ys_yxgh00_mzdzbl AS
SELECT g.ghid00, g.ghh000, g.brid00, g.xm0000 AS brxm00, g.xb0000, g.csrq00,
       sf_bq_csrqtonl(g.csrq00) AS brnl00, g.jzks00, k.bmmc00 AS jzksmc, g.jzys00, g.jzysxm,
       g.ghrq00, g.jzrq00
  FROM sf_brxxb0 g
  LEFT JOIN bm_bmbm00 k ON k.bmbh00 = g.jzks00;

-- 病人诊断 of a registration; zzdbz0 = '3' marks the registration diagnosis
CREATE TABLE ys_brzdxx (
    ghid00  bigint NOT NULL,            -- sf_brxxb0.ghid00
    zdxh00  integer NOT NULL,           -- order
    zdbm00  varchar(20),                -- ICD code
    zdmc00  varchar(200) NOT NULL,
    zzdbz0  varchar(1),
    PRIMARY KEY (ghid00, zdxh00)
);

------------------------------------------------------------------------------------------------
-- lab: requests, results, bacteria, susceptibility
------------------------------------------------------------------------------------------------

-- 检验业务 (lab requests)
CREATE TABLE jy_yw0000 (
    jyywid  bigint PRIMARY KEY,
    yjdjh0  bigint,                     -- request number
    brid00  bigint NOT NULL,
    zyhghh  varchar(30),                -- registration or admission number
    mzzybz  varchar(1) DEFAULT '0',     -- '1' inpatient, otherwise outpatient
    brxm00  varchar(50),
    xb0000  varchar(4),                 -- 'M' / 'F'
    nl0000  varchar(20),                -- age text
    ch0000  varchar(20),                -- bed
    sqks00  bigint,                     -- requesting department
    sqys00  bigint,                     -- requesting doctor
    sqrq00  varchar(8),                 -- request date yyyyMMdd (trend chart range)
    cyrq00  varchar(20),                -- sampling time
    cjr000  bigint,                     -- sampled by
    pyrq00  varchar(8),                 -- sample date yyyyMMdd
    pysj00  varchar(8),
    ybh000  varchar(20),                -- sample number
    txm000  varchar(30),                -- bar code
    bbid00  bigint,                     -- bm_bbzd00.bbid00
    yqdh00  varchar(20),                -- jy_jyyqzd.yqdh00
    zlxmid  bigint,                     -- bm_zlzd00.zlxmid
    zlxmjc  varchar(100),
    zdmc00  varchar(200),               -- clinical diagnosis
    jyr000  bigint,                     -- tested by
    bgr000  bigint,                     -- reported by
    jgzt00  varchar(10),                -- result state
    bgdybz  integer DEFAULT 0,          -- 1 report printed
    bgckr0  bigint,                     -- who confirmed the critical values
    ckfknr  varchar(1000)               -- critical value feedback
);
CREATE INDEX jy_yw0000_brid00 ON jy_yw0000 (brid00);
CREATE INDEX jy_yw0000_yjdjh0 ON jy_yw0000 (yjdjh0);

-- 检验申请 with names (Vw_jy_yw0000ExtDTO); no SHR000/SHRXM0/JYJG00 here, the module selects
-- those from JY_JYJG00 next to t.*
CREATE VIEW vw_jy_yw0000 AS
SELECT y.jyywid, y.yjdjh0, y.brid00, p.brzjbh, y.zyhghh, y.mzzybz, y.brxm00, y.xb0000, y.nl0000,
       y.ch0000, y.sqks00, k.bmmc00 AS sqksmc, y.sqys00, y.sqrq00, y.cyrq00,
       (SELECT zwxm00 FROM bm_ygbm00 WHERE ygbh00 = y.cjr000) AS cjrxm0,
       y.pyrq00, y.pysj00, y.ybh000, y.txm000, y.bbid00, b.bbmc00, y.yqdh00, y.zlxmid, y.zlxmjc,
       y.zdmc00,
       (SELECT zwxm00 FROM bm_ygbm00 WHERE ygbh00 = y.jyr000) AS jyrxm0,
       (SELECT zwxm00 FROM bm_ygbm00 WHERE ygbh00 = y.bgr000) AS bgrxm0,
       y.jgzt00, y.bgdybz, y.bgckr0
  FROM jy_yw0000 y
  LEFT JOIN bm_brxxb0 p ON p.brid00 = y.brid00
  LEFT JOIN bm_bmbm00 k ON k.bmbh00 = y.sqks00
  LEFT JOIN bm_bbzd00 b ON b.bbid00 = y.bbid00;

-- 检验结果, one row per result item of a request
CREATE TABLE jy_jyjg00 (
    jgid00        bigint PRIMARY KEY,
    jyywid        bigint NOT NULL,      -- jy_yw0000.jyywid
    pyrq00        varchar(8),           -- sample date yyyyMMdd
    ybh000        varchar(20),          -- sample number
    bgxmid        bigint NOT NULL,      -- jy_bgxmzd.bgxmid
    jyjg00        varchar(200),         -- result
    jgdw00        varchar(20),          -- unit
    ckfw00        varchar(100),         -- reference range
    jgzcbz        varchar(10),          -- high/low flag, empty when normal
    f_suggestion  varchar(1000),        -- interpretation
    shr000        bigint                -- approved by
);
CREATE INDEX jy_jyjg00_jyywid ON jy_jyjg00 (jyywid);
CREATE INDEX jy_jyjg00_sample ON jy_jyjg00 (pyrq00, ybh000);

-- 检验结果 with item names (View_jy_jyjg00ExtDTO, service OE_BACK_JYJGCX_00004)
CREATE VIEW view_jy_jyjg00 AS
SELECT j.jgid00, j.jyywid, j.pyrq00, j.ybh000, j.bgxmid, d.bzbm00, d.zwmc00, j.jyjg00, j.jgzcbz,
       j.jgdw00, j.ckfw00, j.f_suggestion
  FROM jy_jyjg00 j
  LEFT JOIN jy_bgxmzd d ON d.bgxmid = j.bgxmid;

-- 检验结果 with item names by sample (Vw_jy_jyjg00ExtDTO, critical values of a sample)
CREATE VIEW vw_jy_jyjg00 AS
SELECT j.jgid00, j.jyywid, j.pyrq00, j.ybh000, j.bgxmid, d.bgxmmc, d.zwmc00, j.jyjg00, j.jgzcbz,
       j.jgdw00, j.ckfw00
  FROM jy_jyjg00 j
  LEFT JOIN jy_bgxmzd d ON d.bgxmid = j.bgxmid;

-- LIS 结果 (Vw_lis_fromlisExtDTO, service OE_BACK_LISXXCX_00004)
CREATE VIEW vw_lis_fromlis AS
SELECT y.jyywid, y.brid00, y.zyhghh, y.brxm00, j.pyrq00, j.ybh000, y.txm000, y.zlxmjc, j.bgxmid,
       d.bzbm00, d.zwmc00, j.jyjg00, j.jgdw00, j.ckfw00, j.jgzcbz
  FROM jy_jyjg00 j
  JOIN jy_yw0000 y ON y.jyywid = j.jyywid
  LEFT JOIN jy_bgxmzd d ON d.bgxmid = j.bgxmid;

-- 细菌结果, one row per bacterium found in a sample
CREATE TABLE vw_jy_xjjg00 (
    jyywid  bigint NOT NULL,            -- jy_yw0000.jyywid
    pyrq00  varchar(8),
    ybh000  varchar(20),
    xjid00  bigint NOT NULL,            -- bacterium id
    xjywmc  varchar(100),               -- English name
    zwmc00  varchar(100),               -- Chinese name
    xjjg00  varchar(200),               -- result
    bbbz00  varchar(200),               -- specimen remark
    jgzt00  varchar(10),
    xjms00  varchar(200),               -- description
    sfdcny  varchar(1),                 -- 'Y' multi-drug resistant
    sfcjjz  varchar(1),                 -- 'Y' critical
    PRIMARY KEY (jyywid, xjid00)
);
CREATE INDEX vw_jy_xjjg00_sample ON vw_jy_xjjg00 (pyrq00, ybh000);

-- 药敏结果, one row per antibiotic tested on a bacterium (service OE_BACK_JYWJZCX_00004)
CREATE TABLE vw_jy_ymjg00 (
    jyywid  bigint NOT NULL,
    pyrq00  varchar(8),
    ybh000  varchar(20),
    xjid00  bigint NOT NULL,            -- vw_jy_xjjg00.xjid00
    kssid0  bigint NOT NULL,            -- antibiotic id
    kssmc0  varchar(100),               -- antibiotic name
    ymjg00  varchar(50),                -- MIC
    ymjgkb  varchar(50),                -- KB
    ymsm00  varchar(20),                -- S / I / R
    PRIMARY KEY (jyywid, xjid00, kssid0)
);

------------------------------------------------------------------------------------------------
-- exams: requests, reports
------------------------------------------------------------------------------------------------

-- 医技申请 of the doctor's station (SLZQMC: print name for herbal orders)
CREATE TABLE ys_yjyw00 (
    yjdjh0  bigint PRIMARY KEY,
    ghid00  bigint,                     -- sf_brxxb0.ghid00
    brid00  bigint,
    zlxmid  bigint,
    zlxmjc  varchar(100),
    kdksbh  bigint,
    kdys00  bigint,
    kdrq00  varchar(8),
    slzqmc  varchar(100)
);

-- 检查申请 (Yj_yw0000ExtDTO)
CREATE TABLE yj_yw0000 (
    yjdjh0  bigint PRIMARY KEY,         -- exam request number
    brid00  bigint NOT NULL,
    zyhghh  varchar(30),
    mzzybz  varchar(1) DEFAULT '0',
    brxm00  varchar(50),
    xb0000  varchar(4),
    nl0000  varchar(20),
    kdksbh  bigint,                     -- ordering department
    kdys00  bigint,                     -- ordering doctor
    kdrq00  varchar(8),                 -- order date yyyyMMdd
    kdsj00  varchar(8),
    zxrq00  varchar(8),                 -- execution date yyyyMMdd
    zlxmid  bigint,
    zlxmjc  varchar(100),
    jclbid  varchar(20),                -- exam category, passed to the image viewer
    sfjk00  varchar(1),                 -- '1' report by interface address, '0' pathology
    bgurl0  varchar(500),               -- text report address
    yxurl0  varchar(500)                -- image address
);
CREATE INDEX yj_yw0000_brid00 ON yj_yw0000 (brid00);

-- 检查申请 as the exam list shows it (all columns of the Examsearch grids)
CREATE VIEW vw_yj_yw0000 AS
SELECT y.yjdjh0, y.brid00, y.zyhghh, y.mzzybz, y.brxm00, y.xb0000, y.nl0000,
       concat_ws(' ', y.brxm00, y.xb0000, y.nl0000) AS brxxstr,
       y.kdksbh, k.bmmc00, y.kdys00, (SELECT zwxm00 FROM bm_ygbm00 WHERE ygbh00 = y.kdys00) AS kdysxm,
       y.kdrq00, y.kdsj00, y.zxrq00, y.zlxmid, y.zlxmjc, y.jclbid, y.sfjk00, y.bgurl0, y.yxurl0,
       '文字报告'::varchar(20) AS wzbg00, '图像'::varchar(20) AS txll00
  FROM yj_yw0000 y
  LEFT JOIN bm_bmbm00 k ON k.bmbh00 = y.kdksbh;

-- 检查报告 (Yj_jcbg00_dzblExtDTO): the report fields the report page gets as its query string
CREATE TABLE yj_jcbg00_dzbl (
    yjdjh0  bigint PRIMARY KEY,         -- yj_yw0000.yjdjh0
    jch000  varchar(30),                -- exam number
    brid00  bigint,
    brxm00  varchar(50),
    xb0000  varchar(4),
    nl0000  varchar(20),
    sqksmc  varchar(50),
    bah000  varchar(30),                -- record number
    ch0000  varchar(20),
    jcsbmc  varchar(100),               -- device
    jcxmmc  varchar(200),               -- exam item
    jcfsmc  varchar(100),               -- method
    jcsjnr  varchar(4000),              -- findings
    jczd00  varchar(2000),              -- conclusion
    cbbgys  varchar(20),                -- reporting doctor
    shbgys  varchar(20),                -- reviewing doctor
    cbbgrq  varchar(8),                 -- report date yyyyMMdd
    cbbgsj  varchar(8)                  -- report time HH:mm:ss
);

-- 检查项目的厂家 (vendor of the exam system that holds the request)
CREATE TABLE vw_zs_getjcxmcj (
    yjdjh0  bigint PRIMARY KEY,
    cjmc00  varchar(50)                 -- e.g. '睿图', '纳龙'
);

------------------------------------------------------------------------------------------------
-- critical values
------------------------------------------------------------------------------------------------

-- 危急值提醒: one alert per critical result, written by LIS/PACS, handled by the doctor
CREATE TABLE jy_wjztx0 (
    id0000  bigint PRIMARY KEY,
    xmlx00  varchar(1) NOT NULL,        -- '0' lab, '1' exam
    zyghid  bigint NOT NULL,            -- sf_brxxb0.ghid00
    zyhghh  varchar(30),                -- registration number
    brid00  bigint,
    brxm00  varchar(50),
    xb0000  varchar(4),
    ch0000  varchar(20),
    yjdjh0  bigint,                     -- request number
    ywid00  varchar(30),                -- sample number / business id
    requid  varchar(50),                -- exam id in the exam system
    kdksbh  bigint NOT NULL,            -- ordering department
    kdys00  bigint,                     -- ordering doctor
    kdrq00  varchar(8),                 -- order date yyyyMMdd
    zlxmjc  varchar(200),               -- item
    zy0000  varchar(1000),              -- critical result
    bjrqsj  varchar(20),                -- told to the clinic at
    gzlctj  varchar(50),                -- told how
    xxfsrq  varchar(8) NOT NULL,        -- message sent yyyyMMdd
    xxfssj  varchar(8) NOT NULL,        -- message sent HH:mm:ss
    tzr000  bigint,                     -- sent by
    dhbgr0  bigint,                     -- reported by phone by
    dhbgrq  varchar(8),
    dhbgsj  varchar(8),
    qrys00  bigint,                     -- received by
    qrrq00  varchar(8),
    qrsj00  varchar(8),
    qrbz00  varchar(500),               -- receive note
    yshbrq  varchar(8),                 -- reported to the attending doctor
    yshbsj  varchar(8),
    zdclr0  bigint,                     -- assigned handler
    sjclr0  bigint,                     -- actual handler
    clcs00  varchar(50),                -- measure
    clyj00  varchar(1000),              -- opinion
    clrq00  varchar(8),
    clsj00  varchar(8),
    flag00  varchar(1) DEFAULT '0',     -- '0' open, '1' handled
    sftxbq  varchar(1) DEFAULT '1',     -- '1' shown to the doctor
    mzsfcy  varchar(1)                  -- 'Y' seen by the outpatient doctor
);
CREATE INDEX jy_wjztx0_zyghid ON jy_wjztx0 (zyghid);

-- 门诊危急值 as the doctor's screens list them (SELECT a.* ...). The handler adds JGZT00, BRNL00,
-- JZRQ00, ZDMC00, the *XM names, KDKSMC, JZKSMC and BRLXDH itself, so they are not columns here.
CREATE VIEW vw_ys_wjztx0_mzdzbl AS
SELECT w.id0000, w.xmlx00, w.zyghid, w.zyhghh, w.brid00 AS brid000, w.brxm00, w.xb0000, w.ch0000,
       w.yjdjh0, w.ywid00, w.requid, w.kdksbh, w.kdys00,
       (SELECT zwxm00 FROM bm_ygbm00 WHERE ygbh00 = w.kdys00) AS kdysxm,
       w.kdrq00, w.zlxmjc, w.zy0000, w.bjrqsj, w.gzlctj, w.xxfsrq, w.xxfssj, w.tzr000, w.dhbgr0,
       w.dhbgrq, w.dhbgsj, w.qrys00, w.qrrq00, w.qrsj00, w.qrbz00, w.yshbrq, w.yshbsj, w.zdclr0,
       w.sjclr0, w.clcs00, w.clyj00, w.clrq00, w.clsj00, w.flag00, w.sftxbq, w.mzsfcy
  FROM jy_wjztx0 w;
