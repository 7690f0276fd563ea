/*
 * Makes a text box into a card-reading field. On Enter it either looks up the number typed in the
 * box or reads the card reader, checks the card status, fetches the patient and passes the record
 * to the host's callback. Whether typing is allowed depends on the YS_YXZJSRKH flag, which the
 * host's refresh delegate supplies when it is wired up and again on every Enter, so a changed
 * setting applies to the next read. Errors from any step, including thrown read failures, end in a
 * message box rather than propagating.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    /// <summary>
    /// 卡号框: 回车读卡. 框里有手工输入的卡号(允许手工输入卡号时)就按这个卡号查, 否则读读卡器里的卡;
    /// 读到病人后放进 paient 并回调 afterReadCard
    /// </summary>
    public class ReadCardControl : TextBox
    {
        /// <summary>取当前的"允许手工输入卡号"参数</summary>
        public delegate void RefreshYxzjsrkh(out string dkcs);

        /// <summary>读卡后的回调</summary>
        public delegate void AfterReadCard(Vw_ys_brxxb0ExtDTO dto);

        /// <summary>
        /// Holds the last patient found; it keeps its previous value when a read fails or is
        /// rejected.
        /// </summary>
        public Vw_ys_brxxb0ExtDTO paient = null;

        private string YS_YXZJSRKH = "N";
        private RefreshYxzjsrkh refresh;
        private AfterReadCard afterReadCard;

        /// <summary>是否允许手工输入卡号 ("Y" 允许)</summary>
        public void setYS_YXZJSRKH(string value)
        {
            YS_YXZJSRKH = value ?? "N";
        }

        public void setRefreshYxzjsrkh(RefreshYxzjsrkh refresh, AfterReadCard afterReadCard)
        {
            this.refresh = refresh;
            this.afterReadCard = afterReadCard;
            // 手工输入与回车读卡取同一个参数
            refresh(out YS_YXZJSRKH);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 不允许手工输入时只能读卡
            if (YS_YXZJSRKH != "Y" && e.KeyChar != (char)Keys.Return)
            {
                // Marking the key handled discards the character, so while typing is disabled the
                // box cannot be filled by hand.
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Return)
            {
                // Keeps Enter from reaching KeyPress and the text box's default handling.
                e.SuppressKeyPress = true;
                if (refresh != null)
                {
                    refresh(out YS_YXZJSRKH);
                }
                // A typed lookup needs both the Y flag and a non-blank box; e.g. flag Y with an
                // empty box still falls back to the card reader.
                ReadCard(YS_YXZJSRKH == "Y" && Text.Trim() != "");
            }
        }

        /// <summary>读卡: typed 为 true 时按框里的卡号查, 否则读读卡器</summary>
        private void ReadCard(bool typed)
        {
            try
            {
                string ickh = null;
                string brid00 = null;
                if (typed)
                {
                    ickh = IckreadUtil.getIckhwithinput(Text);
                    Ic_yhxx00DTO yhxx00 = new CardreadHandler().getIcyhxx(ickh, null, null);
                    if (yhxx00 == null || yhxx00.Brid00 == null)
                    {
                        MessageBox.Show("此卡记录不存在,检查是否把卡插反或非本院卡！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // A null status passes as normal; any value other than 1 ends the read after a
                    // warning.
                    if (yhxx00.Zt0000 != null && yhxx00.Zt0000 != "1")
                    {
                        IckreadUtil.ick_showWarning(Convert.ToInt32(yhxx00.Zt0000));
                        return;
                    }
                    ickh = yhxx00.Ickh00;
                    brid00 = Convert.ToString(yhxx00.Brid00);
                }
                else
                {
                    int zt0000 = 0;
                    string other = null;
                    IckreadUtil.ICK_Read("1", ref ickh, ref zt0000, ref brid00, ref other);
                    if (zt0000 != 1)
                    {
                        IckreadUtil.ick_showWarning(zt0000);
                        return;
                    }
                }
                // Both branches leave ickh and brid00 set, and passing ickh narrows the patient
                // lookup to holders of that exact card.
                ArrayList list = new CardreadHandler().GetBrxxByid(Convert.ToInt64(brid00), ickh);
                if (list.Count == 0)
                {
                    MessageBox.Show("没有找到此卡的病人！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The box is rewritten with the stored card number, which replaces any typed
                // sentinels, and the caret is moved to its end.
                Text = ickh;
                SelectionStart = Text.Length;
                paient = (Vw_ys_brxxb0ExtDTO)list[0];
                if (afterReadCard != null)
                {
                    afterReadCard(paient);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
