/*
 * Serves as one request row and as its search conditions; ids are nullable longs, Sqks00, Bgdybz,
 * Bgckr0 and CheckAll are nullable ints, and all dates are text.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>检验申请 (VW_JY_YW0000) 及其查询条件</summary>
    public class Vw_jy_yw0000ExtDTO
    {
        public long? Jyywid { get; set; }
        public long? Yjdjh0 { get; set; }
        public long? Brid00 { get; set; }
        public string Brzjbh { get; set; }
        public string Zyhghh { get; set; }
        public string Mzzybz { get; set; }
        public string Brxm00 { get; set; }
        public string Xb0000 { get; set; }
        public string Nl0000 { get; set; }
        public string Ch0000 { get; set; }
        public int? Sqks00 { get; set; }
        public string Sqksmc { get; set; }
        public string Sqrq00 { get; set; }
        public string Cyrq00 { get; set; }
        public string Cjrxm0 { get; set; }
        public string Pyrq00 { get; set; }
        public string Pysj00 { get; set; }
        public string Ybh000 { get; set; }
        public string Txm000 { get; set; }
        public string Bbid00 { get; set; }
        public string Bbmc00 { get; set; }
        public string Yqdh00 { get; set; }
        public long? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
        public string Zdmc00 { get; set; }
        public string Jyrxm0 { get; set; }
        public string Bgrxm0 { get; set; }
        public string Jgzt00 { get; set; }
        public int? Bgdybz { get; set; }
        public int? Bgckr0 { get; set; }
        /// <summary>
        /// CheckAll is an int? rather than a bool, so null, zero and any other number are distinct
        /// values to whoever reads it.
        /// </summary>
        public int? CheckAll { get; set; }
        /// <summary>
        /// Pyrqstart and Pyrqend are plain strings, so their format is set by the code that fills
        /// them.
        /// </summary>
        public string Pyrqstart { get; set; }
        public string Pyrqend { get; set; }
        /// <summary>
        /// Jyywids is text, separate from the nullable long Jyywid, so whatever it holds passes on
        /// as one string.
        /// </summary>
        public string Jyywids { get; set; }
    }
}
