/*
 * Gives values from three sources one row shape, so properties that a row's source does not fill
 * stay null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>一个标本的危急值结果: VW_JY_JYJG00 结果, VW_JY_XJJG00 细菌, VW_JY_YMJG00 药敏</summary>
    public class Vw_jy_jyjg00ExtDTO
    {
        public string Pyrq00 { get; set; }
        public string Ybh000 { get; set; }
        public string Bgxmmc { get; set; }
        public string Zwmc00 { get; set; }
        public string Jyjg00 { get; set; }
        public string Jgzcbz { get; set; }
        public string Jgdw00 { get; set; }
        public string Ckfw00 { get; set; }
        /// <summary>
        /// Xjid00 is the only non-text property, a nullable long; every other value, results
        /// included, is a string.
        /// </summary>
        public long? Xjid00 { get; set; }
        public string Xjjg00 { get; set; }
        public string Xjms00 { get; set; }
        public string Kssmc0 { get; set; }
        public string Ymjg00 { get; set; }
        public string Ymjgkb { get; set; }
        public string Ymsm00 { get; set; }
    }
}
