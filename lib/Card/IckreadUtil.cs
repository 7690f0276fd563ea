/*
 * Turns a physical card read into a card number, a status and a patient ID through the card record
 * service. It also normalises typed card numbers and warns about abnormal card states. ICK_Read
 * reports failures by throwing, so callers wrap it in try/catch and show the message.
 */
using System;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 就诊卡读卡器
    /// </summary>
    public class IckreadUtil
    {
        /// <summary>
        /// 读卡: 卡号, 卡状态, 病人ID; 没有插卡或不是本院卡时抛出异常
        /// </summary>
        public static void ICK_Read(string port, ref string ickh, ref int zt0000, ref string brid00, ref string other)
        {
            string cardNo = CardReader.CardReader.Read();
            if (string.IsNullOrEmpty(cardNo))
            {
                throw new Exception("读卡失败，请插卡！");
            }
            Ic_yhxx00DTO card = new CardreadHandler().getIcyhxx(cardNo, null, null);
            if (card == null || card.Brid00 == null)
            {
                throw new Exception("此卡记录不存在,检查是否把卡插反或非本院卡！");
            }
            ickh = card.Ickh00;
            // A record with no status counts as status 1, the only value ReadCardControl accepts
            // as normal.
            zt0000 = Convert.ToInt32(card.Zt0000 ?? "1");
            brid00 = Convert.ToString(card.Brid00);
        }

        /// <summary>
        /// 手工输入或刷卡输入的卡号: 去掉磁条的起止符
        /// </summary>
        public static string getIckhwithinput(string input)
        {
            return input.Trim().Trim(';', '%', '?');
        }

        /// <summary>
        /// 卡状态不正常时的提示
        /// </summary>
        public static void ick_showWarning(int zt0000)
        {
            // Status 2 and status 3 have fixed texts; any other value, e.g. 5, is shown as
            // 此卡状态异常(5)！.
            string text = zt0000 == 2 ? "此卡已挂失！" : zt0000 == 3 ? "此卡已注销！" : "此卡状态异常(" + zt0000 + ")！";
            MessageBox.Show(text, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
