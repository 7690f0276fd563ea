/*
 * Carries search conditions: a patient id and name, a nullable int Jcsearch, and two from/to pairs
 * of dates kept as text.
 */
namespace Com.Obvivio.NursingStation.Entity.Common.model.emr.ext
{
    /// <summary>PACS 报告的查询条件</summary>
    public class Vpacs_reportExtDTO
    {
        public string PATIENT_ID { get; set; }
        public string PatientName { get; set; }
        public int? Jcsearch { get; set; }
        public string Kdrqfrom { get; set; }
        public string Kdrqto { get; set; }
        public string Zxrqfrom { get; set; }
        public string Zxrqto { get; set; }
    }
}
