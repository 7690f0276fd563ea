/*
 * Supplies the toolbar images as blank 16 by 16 bitmaps, each newly built by Blank on every
 * property read.
 */
using System.Drawing;

namespace Com.Obvivio.OutpatientEMR.InspectSearch.Properties
{
    /// <summary>
    /// 按钮图片; 原图没有随模块提供, 每张都是空白占位图
    /// </summary>
    internal class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Two reads of one property give two distinct Bitmap objects, so each caller owns and
        /// disposes of the one it receives.
        /// </summary>
        internal static Bitmap 刷新 { get { return Blank(); } }
        internal static Bitmap 存储 { get { return Blank(); } }
        internal static Bitmap 打印 { get { return Blank(); } }
        internal static Bitmap 扫码 { get { return Blank(); } }
        internal static Bitmap 查询 { get { return Blank(); } }
        internal static Bitmap 确定 { get { return Blank(); } }
        internal static Bitmap 退出 { get { return Blank(); } }
    }
}
