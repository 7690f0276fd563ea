/*
 * Gives one LIS row and its search conditions the same shape: Jyywid, Brid00 and Bgxmid are
 * nullable longs and the twelve other values are text.
 */
namespace com.obvivio.his.model.extdto
{
    /// <summary>LIS 结果 (VW_LIS_FROMLIS); 赋值的属性都是查询条件</summary>
    public class Vw_lis_fromlisExtDTO
    {
        public long? Jyywid { get; set; }
        public long? Brid00 { get; set; }
        public string Zyhghh { get; set; }
        public string Brxm00 { get; set; }
        public string Pyrq00 { get; set; }
        public string Ybh000 { get; set; }
        public string Txm000 { get; set; }
        public string Zlxmjc { get; set; }
        public long? Bgxmid { get; set; }
        public string Bzbm00 { get; set; }
        public string Zwmc00 { get; set; }
        /// <summary>
        /// Jyjg00 is text, so a numeric result needs parsing before it is compared.
        /// </summary>
        public string Jyjg00 { get; set; }
        public string Jgdw00 { get; set; }
        public string Ckfw00 { get; set; }
        public string Jgzcbz { get; set; }
    }
}
