/*
 * Carries one report row; System is imported for the nullable DateTime of REPORT_TIME, while
 * REQUEST_TIME and the other values stay text.
 */
using System;

namespace Com.Obvivio.NursingStation.Entity.Common.model.emr.dto
{
    /// <summary>PACS 报告 (VPACS_REPORT)</summary>
    public class Vpacs_reportDTO
    {
        public string PatientName { get; set; }
        public string Gender { get; set; }
        public string MedicareID { get; set; }
        public string REQUEST_DEPT { get; set; }
        public string AGE { get; set; }
        public string Department { get; set; }
        public string REQUEST_TIME { get; set; }
        public string REPORT_ID { get; set; }
        /// <summary>
        /// Nullable, so a report with no time reads as null rather than DateTime.MinValue;
        /// comparing it with REQUEST_TIME needs that string parsed first.
        /// </summary>
        public DateTime? REPORT_TIME { get; set; }
        public string REPORT_TITLE { get; set; }
        public string PATIENT_ID { get; set; }
        public string PATIENT_NO { get; set; }
        public string REGIST_NO { get; set; }
        public string PART_NAME { get; set; }
        public string RESULT_DESC { get; set; }
        public string RESULT_DIAGNOSIS { get; set; }
        public string RESULT_TIP { get; set; }
        public string REQUEST_NAME { get; set; }
        public string CREATE_NAME { get; set; }
        public string CHECK_NAME { get; set; }
        public string NOTE { get; set; }
        public string ftpimage { get; set; }
        public string ftppdf { get; set; }
        public string REQUEST_NO { get; set; }
        /// <summary>
        /// DEVICE_NAME and ACTION_NAME are nullable ints, unlike the other names here, which are
        /// strings; null stands for no value.
        /// </summary>
        public int? DEVICE_NAME { get; set; }
        public int? ACTION_NAME { get; set; }
        public string STUDY_ID { get; set; }
    }
}
