using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 外壳程序停靠在窗口中的界面; CloseForm 由外壳设置, 用来关闭所在的窗口
    /// </summary>
    public class ResidentControl : UserControl
    {
        public RefreshHandler CloseForm;
    }
}
