/*
 * Serves as one examination request row and as the conditions ExamsearchHandler.GetJcxmList sends
 * to its service.
 */
namespace com.obvivio.his.model.extdto
{
    /// <summary>检查申请列表 (VW_YJ_YW0000) 及其查询条件</summary>
    public class Yj_yw0000ExtDTO
    {
        public long? Yjdjh0 { get; set; }
        public long? Brid00 { get; set; }
        public string Zyhghh { get; set; }
        public string Brxm00 { get; set; }
        public string Brxxstr { get; set; }
        public int? Kdksbh { get; set; }
        public string Bmmc00 { get; set; }
        public string Kdysxm { get; set; }
        public string Kdrq00 { get; set; }
        public string Zxrq00 { get; set; }
        public string Zlxmjc { get; set; }
        public string Jclbid { get; set; }
        public string Sfjk00 { get; set; }
        public string Bgurl0 { get; set; }
        public string Yxurl0 { get; set; }
        public string Wzbg00 { get; set; }
        public string Txll00 { get; set; }
        /// <summary>
        /// Jcsearch is a nullable int; the two text pairs after it, Kdrqfrom/Kdrqto and
        /// Zxrqfrom/Zxrqto, sit side by side so one object can carry either range.
        /// </summary>
        public int? Jcsearch { get; set; }
        public string Kdrqfrom { get; set; }
        public string Kdrqto { get; set; }
        public string Zxrqfrom { get; set; }
        public string Zxrqto { get; set; }
    }
}
