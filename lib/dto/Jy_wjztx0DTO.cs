/*
 * Carries the values written for one alert row: Id0000, Qrys00 and Zdclr0 are nullable ints and
 * the other eleven values are text.
 */
namespace com.obvivio.his.model.dto
{
    /// <summary>危急值提醒 (JY_WJZTX0): 处理表单写入的字段</summary>
    public class Jy_wjztx0DTO
    {
        public int? Id0000 { get; set; }
        /// <summary>
        /// Dates and times are kept as separate strings, as in the Qrrq00 and Qrsj00 pair, and no
        /// format is enforced here.
        /// </summary>
        public string Qrrq00 { get; set; }
        public string Qrsj00 { get; set; }
        public int? Qrys00 { get; set; }
        public string Qrbz00 { get; set; }
        public string Yshbrq { get; set; }
        public string Yshbsj { get; set; }
        public int? Zdclr0 { get; set; }
        public string Sjclr0 { get; set; }
        public string Clcs00 { get; set; }
        public string Clyj00 { get; set; }
        public string Clrq00 { get; set; }
        public string Clsj00 { get; set; }
        public string Flag00 { get; set; }
    }
}
