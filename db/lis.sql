-- LIS result view (V_KM_LIS_RESULT) on the SQL Server stand-in: database lis.
-- One row per result item of a report; read by the JY-mode SQL of InspectSearch.2.cs and
-- InspectSearch.3.cs (report list grouped by bar code, items of one bar code, header fields).
CREATE TABLE v_km_lis_result (
    f_reportbarcode     varchar(50) NOT NULL,  -- bar code of the report (TXM000)
    f_hospsamplenumber  varchar(50),           -- sample number (YBH000)
    f_patientnumber     varchar(50),           -- outpatient number (sf_brxxb0.ghh000)
    f_name              varchar(100),          -- patient name
    f_sex               varchar(10),           -- '1' male, '0' female
    f_age               varchar(20),
    f_departmentname    varchar(100),          -- requesting department
    f_naturalitem       varchar(50),           -- ordered item code (JYYWID)
    f_naturalitemname   varchar(200),          -- ordered item name (ZLXMJC)
    f_itemtype          varchar(50),
    f_recordtime        timestamp,             -- request time
    f_receivetime       timestamp,             -- sample received
    f_inputdate         timestamp,             -- report time
    f_authorizetime     timestamp,             -- approval time (PYRQ00)
    f_checkername       varchar(50),           -- approving doctor
    f_singleitem        varchar(50),           -- result item code (BZBM00)
    f_singleitemname    varchar(200),          -- result item name (ZWMC00)
    f_result            varchar(200),          -- result value (JYJG00)
    f_unit              varchar(50),           -- unit (JGDW00)
    f_hint              varchar(20),           -- high/low flag (JGZCBZ)
    f_reference         varchar(200),          -- reference range (CKFW00)
    f_itemdetailid      varchar(50),           -- result item id (BGXMID)
    f_suggestion        varchar(1000)
);
CREATE INDEX v_km_lis_result_barcode ON v_km_lis_result (f_reportbarcode);
CREATE INDEX v_km_lis_result_inputdate ON v_km_lis_result (f_inputdate);
