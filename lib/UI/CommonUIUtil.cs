/*
 * Keeps one process-wide UserContext, created when the type loads, and hands that same instance to
 * every caller.
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    public class CommonUIUtil
    {
        private static readonly UserContext context = new UserContext();

        /// <summary>
        /// 当前登录用户; 外壳程序登录时填写
        /// </summary>
        public static UserContext GetCurUserContext()
        {
            return context;
        }
    }
}
