using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// The critical-value screens as the start opens them, for the doctor 9001 of TestData.
    /// </summary>
    [Collection("database")]
    public class CriticalValueScreenTests : IDisposable
    {
        private readonly Ui ui = new Ui();

        public CriticalValueScreenTests()
        {
            TestData.Clear();
            TestData.Patient();
            TestData.Alerts();
            Example.Program.Login("9001");
        }

        public void Dispose()
        {
            ui.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            TestData.Clear();
        }

        private static string[] Column(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
        }

        private static CtrlWjzQuery OpenQuery(params string[] args)
        {
            Form form = Example.Program.Open("CtrlWjzQuery", args);
            form.Show();
            Ui.Pump();
            CtrlWjzQuery query = (CtrlWjzQuery)form.Controls[0];
            Ui.Get<DateTimeInput>(query, "dttFrom").Value = new DateTime(2026, 11, 1);
            Ui.Get<DateTimeInput>(query, "dttTo").Value = new DateTime(2026, 12, 31);
            Ui.Click(query, "btnSearch");
            return query;
        }

        /// <summary>Answers the registration form: report time set, opinion typed, 确定.</summary>
        private static void Register(FrmWjzdjb form)
        {
            Ui.Get<TextBoxX>(form, "txtClyj").Text = "已电话通知病人复诊";
            Ui.Click(form, "btnSure");
        }

        [Fact]
        public void Query_FiltersTheListAndHandlesTheCheckedAlerts()
        {
            CtrlWjzQuery query = OpenQuery();
            DataGridView grid = Ui.Get<DataGridView>(query, "dgvList");
            Assert.Equal(new[] { "未接收", "已处理", "未处理" }, Column(grid, "JGZT00"));

            Ui.Get<ComboBoxEx>(query, "cmbZt").SelectedIndex = 2;
            Ui.Get<ComboBoxEx>(query, "cmbWjzlx").SelectedIndex = 1;
            Ui.Click(query, "btnSearch");
            Assert.Equal(new[] { "90002" }, Column(grid, "ID0000"));

            Ui.Get<ComboBoxEx>(query, "cmbZt").SelectedIndex = 0;
            Ui.Get<ComboBoxEx>(query, "cmbWjzlx").SelectedIndex = 0;
            Ui.Get<TextBoxX>(query, "txtXm").Text = "李";
            Ui.Click(query, "btnSearch");
            Ui.Click(query, "btnWjzcl");
            Assert.Equal("请勾选未处理的危急值信息之后再进行处理操作！", ui.Messages.Last());

            grid.Rows[0].Cells["Check"].Value = true;
            ui.When<FrmWjzdjb>(Register);
            Ui.Click(query, "btnWjzcl");
            Assert.Contains("危急值登记表登记成功", ui.Messages);
            Assert.Equal("已处理", Column(grid, "JGZT00")[0]);
            Assert.Equal("已电话通知病人复诊", TestData.Scalar("select clyj00 from jy_wjztx0 where id0000 = 90001"));
        }

        [Fact]
        public void Query_ForTheLoginDepartment_ExportsAndPrints()
        {
            CtrlWjzQuery query = OpenQuery("true");
            ComboBoxEx department = Ui.Get<ComboBoxEx>(query, "cmbKs");
            Assert.Equal("901", department.SelectedValue);
            Assert.False(department.Enabled);
            Assert.Equal(3, Ui.Get<DataGridView>(query, "dgvList").Rows.Count);

            Ui.Click(query, "btnExport");
            string file = ui.Messages.Last().Replace("已导出到 ", "");
            string csv = File.ReadAllText(file);
            Assert.Contains("门诊危急值查询", csv);
            Assert.Contains("\"李四\"", csv);

            string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            int before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs).Length : 0;
            Ui.Click(query, "btnPrint");
            for (int i = 0; i < 100 && (!Directory.Exists(pdfs) || Directory.GetFiles(pdfs).Length == before); i++)
            {
                System.Threading.Thread.Sleep(200);
            }
            Assert.Equal(before + 1, Directory.GetFiles(pdfs).Length);
        }

        [Fact]
        public void Receive_ListsTheDoctorsUnreceivedAlertsAndMarksThemSeenOnClose()
        {
            FrmWjzjs form = (FrmWjzjs)Example.Program.Open("FrmWjzjs", new string[0]);
            form.Show();
            Ui.Pump();
            DataGridView grid = Ui.Get<DataGridView>(form, "dgvList");
            Assert.Equal(new[] { "90001", "90002" }, Column(grid, "ID0000"));

            Ui.Click(form, "btnWjzReceive");
            Assert.Equal("请勾选危急值信息之后在进行接收！", ui.Messages.Last());
            Ui.Click(form, "BtnSelectAll");
            Assert.All(Column(grid, "Check"), v => Assert.Equal("True", v));
            Ui.Click(form, "BtnSelectAll");
            Assert.All(Column(grid, "Check"), v => Assert.Equal("False", v));
            grid.Rows[0].Cells["Check"].Value = true;
            ui.When<FrmWjzdjb>(Register);
            Ui.Click(form, "btnWjzReceive");
            Assert.Equal(new[] { "90002" }, Column(grid, "ID0000"));

            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_WJZWCLBNTC', 'Y')");
            form.Close();
            Assert.Equal("危急值未处理不能退出！", ui.Messages.Last());
            Assert.True(form.Visible);
            TestData.Exec("delete from xt_xtcs00 where name00 = 'YS_WJZWCLBNTC'");
            form.Close();
            Assert.Equal("Y", TestData.Scalar("select mzsfcy from jy_wjztx0 where id0000 = 90002"));
        }

        [Fact]
        public void Receive_ForADepartmentListedInYS_WJZAKSCLDKSBH_ListsTheDepartmentsAlerts()
        {
            TestData.Exec("update jy_wjztx0 set kdys00 = null where id0000 = 90002");
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_WJZAKSCLDKSBH', '900,901')");
            FrmWjzjs form = (FrmWjzjs)Example.Program.Open("FrmWjzjs", new string[0]);
            form.Show();
            Ui.Pump();
            Assert.Equal(new[] { "90001", "90002" }, Column(Ui.Get<DataGridView>(form, "dgvList"), "ID0000"));
        }
    }
}
