-- Pathology system (GWPIS) on the SQL Server stand-in: database gwpis3 (Initial Catalog GWPIS3).
-- Read by Pathology.cs: select * from GWPIS_CSW where pisid=@pisid (first row only).
CREATE TABLE gwpis_csw (
    pisid          varchar(50) NOT NULL,  -- examination number (Yjdjh0) the form is opened with
    stuffnum       integer,               -- 取材蜡块数
    candlenum      integer,               -- 取材材块数
    stuffinfo      varchar(1000),         -- 取材所见, shown in its text box
    stufftime      timestamp,             -- 取材时间, shown after its label
    microinfo      text,                  -- 镜下所见
    pathcheck      text,                  -- 病理诊断
    diagdoctor     varchar(50),           -- 诊断医师
    recheckdoctor  varchar(50)            -- 审核医师
);
CREATE INDEX gwpis_csw_pisid ON gwpis_csw (pisid);
