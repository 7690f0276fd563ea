/*
 * Serves as one outpatient alert row and as its search conditions; Yjdjh0 is the only nullable
 * long, nine values are nullable ints, and the rest are text.
 */
namespace com.obvivio.his.model.extdto
{
    /// <summary>门诊危急值 (VW_YS_WJZTX0_MZDZBL) 及其查询条件</summary>
    public class Vw_ys_wjztx0_mzdzblExtDTO
    {
        public int? Id0000 { get; set; }
        public string Xmlx00 { get; set; }
        public int? Zyghid { get; set; }
        public string Zyhghh { get; set; }
        public string Brxm00 { get; set; }
        public string Xb0000 { get; set; }
        public string Brnl00 { get; set; }
        public string Ch0000 { get; set; }
        public long? Yjdjh0 { get; set; }
        public int? Kdksbh { get; set; }
        public int? Kdys00 { get; set; }
        public int? Jzks00 { get; set; }
        public string Jzrq00 { get; set; }
        public string Zdmc00 { get; set; }
        public string Zlxmjc { get; set; }
        public string Zy0000 { get; set; }
        /// <summary>
        /// Dates and times come in separate string pairs, as Xxfsrq with Xxfssj and Dhbgrq with
        /// Dhbgsj, so a full moment needs both joined.
        /// </summary>
        public string Xxfsrq { get; set; }
        public string Xxfssj { get; set; }
        public int? Tzr000 { get; set; }
        public int? Dhbgr0 { get; set; }
        public string Dhbgrq { get; set; }
        public string Dhbgsj { get; set; }
        public int? Zdclr0 { get; set; }
        /// <summary>
        /// Sjclr0 is a nullable int here but a string in Jy_wjztx0DTO, so copying between the two
        /// needs a conversion.
        /// </summary>
        public int? Sjclr0 { get; set; }
        public string Flag00 { get; set; }
        public string Mzsfcy { get; set; }
        public string Jgzt00 { get; set; }
        public string Kdrqks { get; set; }
        public string Kdrqjs { get; set; }
        public string Sfwzd0 { get; set; }
    }
}
