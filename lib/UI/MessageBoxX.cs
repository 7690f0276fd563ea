/*
 * Wraps MessageBox.Show: the detail is appended after a blank line, and MessageBoxIconX is mapped
 * to a standard icon.
 */
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 带详细信息的消息框
    /// </summary>
    public class MessageBoxX
    {
        public static DialogResult Show(string message, string detail, string caption, MessageBoxIconX icon)
        {
            // Any value other than Error shows the question icon. The only button is OK.
            MessageBoxIcon boxIcon = icon == MessageBoxIconX.Error ? MessageBoxIcon.Error : MessageBoxIcon.Question;
            return MessageBox.Show(message + "\n\n" + detail, caption, MessageBoxButtons.OK, boxIcon);
        }
    }
}
