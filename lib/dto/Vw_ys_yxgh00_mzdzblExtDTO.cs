/*
 * Describes one registration row, also used for search conditions; Ghid00, Brid00, Jzks00 and
 * Jzys00 are nullable longs and the rest are text.
 */
namespace com.obvivio.his.model.extdto
{
    /// <summary>有效挂号 (VW_YS_YXGH00_MZDZBL); 赋值的属性都是查询条件</summary>
    public class Vw_ys_yxgh00_mzdzblExtDTO
    {
        public long? Ghid00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Xb0000 { get; set; }
        public string Csrq00 { get; set; }
        public string Brnl00 { get; set; }
        /// <summary>
        /// Jzks00 is a nullable long here but a nullable int in Vw_ys_wjztx0_mzdzblExtDTO, so
        /// assigning it across needs an explicit cast.
        /// </summary>
        public long? Jzks00 { get; set; }
        public string Jzksmc { get; set; }
        public long? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public string Ghrq00 { get; set; }
        public string Jzrq00 { get; set; }
    }
}
