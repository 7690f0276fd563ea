/*
 * Holds one examination report row, which ExamsearchHandler.GetYjjcbg00DzblList sends as the
 * conditions of its query.
 */
namespace com.obvivio.his.model.ext
{
    /// <summary>检查报告 (YJ_JCBG00_DZBL)</summary>
    public class Yj_jcbg00_dzblExtDTO
    {
        /// <summary>
        /// Yjdjh0 and Brid00 are the only nullable longs; every other value is a string.
        /// </summary>
        public long? Yjdjh0 { get; set; }
        public string Jch000 { get; set; }
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Xb0000 { get; set; }
        public string Nl0000 { get; set; }
        public string Sqksmc { get; set; }
        public string Bah000 { get; set; }
        public string Ch0000 { get; set; }
        public string Jcsbmc { get; set; }
        public string Jcxmmc { get; set; }
        public string Jcfsmc { get; set; }
        public string Jcsjnr { get; set; }
        public string Jczd00 { get; set; }
        public string Cbbgys { get; set; }
        public string Shbgys { get; set; }
        /// <summary>
        /// Cbbgrq and Cbbgsj keep date and time apart as text, so ordering reports by moment needs
        /// both.
        /// </summary>
        public string Cbbgrq { get; set; }
        public string Cbbgsj { get; set; }
    }
}
