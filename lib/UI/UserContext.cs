/*
 * Holds who is logged in and for which unit as five strings, readable both through the properties
 * and through matching get methods.
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 登录上下文: 登录科室和登录员工 (BM_YGBM00)
    /// </summary>
    public class UserContext
    {
        public string LoginBmbh00 { get; set; }
        public string LoginBmmc00 { get; set; }
        public string Ygbh00 { get; set; }
        public string Zwxm00 { get; set; }
        public string Xkh000 { get; set; }

        /// <summary>
        /// Each getter returns its property's value unchanged, so all of them read null until that
        /// property is set.
        /// </summary>
        public string getLoginBmbh00() { return LoginBmbh00; }
        public string getLoginBmmc00() { return LoginBmmc00; }
        public string getBm_ygbm00_ygbh00() { return Ygbh00; }
        public string getBm_ygbm00_zwxm00() { return Zwxm00; }
        public string getBm_ygbm00_xkh000() { return Xkh000; }
    }
}
