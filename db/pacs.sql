-- PACS report view (VPACS_REPORT) on the SQL Server stand-in: database pacs.
-- Read by DAL/Dal_Vpacs_report.cs (sp_executesql with @PATIENT_ID, @REQUEST_TIME_FROM/TO,
-- @REPORT_TIME_FROM/TO, @PatientName) and bound to the ExamsearchQTPacs grid.
CREATE TABLE vpacs_report (
    report_id         varchar(50),
    study_id          varchar(50),
    request_no        varchar(50),     -- examination request number (YJDJH0)
    patient_id        varchar(50),     -- patient id (BRID)
    patient_no        varchar(50),
    regist_no         varchar(50),
    medicareid        varchar(50),
    patientname       varchar(100),
    gender            varchar(10),
    age               varchar(20),
    department        varchar(100),
    request_dept      varchar(100),
    request_name      varchar(50),     -- ordering doctor
    request_time      timestamp,
    report_time       timestamp,
    report_title      varchar(200),
    part_name         varchar(200),
    result_desc       text,
    result_diagnosis  text,
    result_tip        varchar(1000),
    create_name       varchar(50),
    check_name        varchar(50),
    note              varchar(1000),
    ftpimage          varchar(500),    -- image report address
    ftppdf            varchar(500),    -- text (PDF) report address
    device_name       integer,         -- read with int.Parse
    action_name       integer          -- read with int.Parse
);
CREATE INDEX vpacs_report_patient_id ON vpacs_report (patient_id);
CREATE INDEX vpacs_report_report_time ON vpacs_report (report_time);
