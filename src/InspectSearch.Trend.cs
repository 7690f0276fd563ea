/*
 * Plots the saved lab results for the selected patient and report item across the chosen date
 * range on the first series of chart1. A click in the result grid calls getQst. getQst builds SQL
 * from the patient row in dgvlist, the report row in dgvResult and the two date pickers. It
 * queries through SqliteQueryMgr and adds one point for each non-empty result. Errors are only
 * logged.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common;
using System.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Exceptions;
namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class InspectSearch : ResidentControl
    {
        public void getQst()
        {
            try
            {
                string sql;
                DataTable dt;
                if (chart1 == null)
                {
                    return;
                }
                // Points are cleared before the CurrentRow check, so the chart is left empty when
                // no result row is selected.
                chart1.Series[0].Points.Clear();
                //设置数据
                if (dgvResult.CurrentRow != null)
                {
                    //获取已保存的结果
                    sql = "select JYJG00,t.SQRQ00,t.brid00,t.zlxmid from VW_JY_YW0000 t inner join JY_JYJG00 j on j.JYYWID=t.JYYWID where 1=1 ";
                    sql = sql + "  and t.brid00=" + QuoteValue(dgvlist.CurrentRow.Cells[colBrid00.Name].Value) + " ";
                    // The zlxmid filter is added only when the patient row has a value; otherwise
                    // results under every zlxmid for that patient match.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvlist.CurrentRow.Cells["zlxmid"].Value)))
                    {
                        sql = sql + "  and t.zlxmid=" + QuoteValue(dgvlist.CurrentRow.Cells["zlxmid"].Value);
                    }
                    sql = sql + " and J.BGXMID=" + QuoteValue(dgvResult.CurrentRow.Cells[colBgxmid.Name].Value);
                    // Dates are written as yyyyMMdd, so comparing them as strings gives the same
                    // order as comparing the dates. The order by makes the points run left to
                    // right by date.
                    sql = sql + " and t.SQRQ00>='" + dataStart.Value.ToString("yyyyMMdd") + "' and t.SQRQ00<='" + dataEnd.Value.ToString("yyyyMMdd") + "'  order by t.SQRQ00 ";
                    dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Rows whose JYJG00 is null or empty give no point; X is the SQRQ00
                            // text and Y the result text.
                            if (dr["JYJG00"] != null && !string.IsNullOrEmpty(Convert.ToString(dr["JYJG00"])))
                            {
                                chart1.Series[0].Points.AddXY(Convert.ToString(dr["SQRQ00"]), Convert.ToString(dr["JYJG00"]));
                            }
                        }
                    }
                }
            }
            catch (ServiceException ex)
            {
                LogHelper.Info("趋势图报错:" + ex.ErrInfo + ex.ErrMsg);
            }
            catch (Exception ex)
            {
                LogHelper.Info("趋势图报错:" + ex.Message+ex.ToString());
            }
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles each embedded quote, so a'b becomes 'a''b'.
        /// </summary>
        private static string QuoteValue(object value)
        {
            return "'" + Convert.ToString(value).Replace("'", "''") + "'";
        }

        private void dgvResult_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            getQst();
        }

        /// <summary>
        /// Designer components are disposed only when disposing is true, before the base control
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
