/*
 * Drives the critical-value query, receive and registration screens and the LIS critical-value
 * screen against seeded database rows, checking their grids, the messages they show, the rows they
 * write and the outgoing message log. xUnit builds a new instance for each test, so the
 * constructor runs TestData.Clear, Patient and Alerts and logs in as 9001 before every test, and
 * Dispose disposes every open form and runs Clear again afterwards. The database collection keeps
 * these tests from running in parallel with other tests of that collection. Tests change behaviour
 * by inserting rows into xt_xtcs00 and read results back through TestData.Scalar or from the log
 * file.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using com.obvivio.his.model.extdto;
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
        /// <summary>
        /// Created anew with each test instance and disposed in Dispose before the open forms are.
        /// </summary>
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
            // ToList takes a snapshot because disposing a shown form removes it from
            // Application.OpenForms, and changing that collection while it is enumerated would
            // throw.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            TestData.Clear();
        }

        private static CtrlWjzQuery OpenQuery(params string[] args)
        {
            // The query control is taken as the first control of the opened form; the range set
            // next covers the seeded alerts, and the first test expects three of them listed after
            // this search.
            Form form = Ui.Open("CtrlWjzQuery", args);
            CtrlWjzQuery query = (CtrlWjzQuery)form.Controls[0];
            Ui.Get<DateTimeInput>(query, "dttFrom").Value = new DateTime(2026, 11, 1);
            Ui.Get<DateTimeInput>(query, "dttTo").Value = new DateTime(2026, 12, 31);
            Ui.Click(query, "btnSearch");
            return query;
        }

        /// <summary>Answers the registration form: report time set, opinion typed, 确定.</summary>
        private static void Register(FrmWjzdjb form)
        {
            // The first test reads this opinion text back from jy_wjztx0.clyj00 to prove that
            // registration saved what was typed.
            Ui.Get<TextBoxX>(form, "txtClyj").Text = "已电话通知病人复诊";
            Ui.Click(form, "btnSure");
        }

        [Fact]
        public void Query_FiltersTheListAndHandlesTheCheckedAlerts()
        {
            CtrlWjzQuery query = OpenQuery();
            DataGridView grid = Ui.Get<DataGridView>(query, "dgvList");
            // Before any filter the list holds three alerts, one per status, in this order.
            Assert.Equal(new[] { "未接收", "已处理", "未处理" }, Ui.Column(grid, "JGZT00"));

            // Index 2 of cmbZt together with index 1 of cmbWjzlx leaves alert 90002 as the only
            // match.
            Ui.Get<ComboBoxEx>(query, "cmbZt").SelectedIndex = 2;
            Ui.Get<ComboBoxEx>(query, "cmbWjzlx").SelectedIndex = 1;
            Ui.Click(query, "btnSearch");
            Assert.Equal(new[] { "90002" }, Ui.Column(grid, "ID0000"));

            Ui.Get<ComboBoxEx>(query, "cmbZt").SelectedIndex = 0;
            Ui.Get<ComboBoxEx>(query, "cmbWjzlx").SelectedIndex = 0;
            Ui.Get<TextBoxX>(query, "txtXm").Text = "李";
            Ui.Click(query, "btnSearch");
            // With only the name filter on and no row checked, btnWjzcl ends with the prompt
            // asserted next as its last message.
            Ui.Click(query, "btnWjzcl");
            Assert.Equal("请勾选未处理的危急值信息之后再进行处理操作！", ui.Messages.Last());

            // Row 0 is checked and answered through Register; afterwards that row shows the
            // processed status and 90001's clyj00 holds the opinion, so row 0 here is alert 90001.
            grid.Rows[0].Cells["Check"].Value = true;
            ui.When<FrmWjzdjb>(Register);
            Ui.Click(query, "btnWjzcl");
            Assert.Contains("危急值登记表登记成功", ui.Messages);
            Assert.Equal("已处理", Ui.Column(grid, "JGZT00")[0]);
            Assert.Equal("已电话通知病人复诊", TestData.Scalar("select clyj00 from jy_wjztx0 where id0000 = 90001"));
        }

        [Fact]
        public void Query_ForTheLoginDepartment_ExportsAndPrints()
        {
            CtrlWjzQuery query = OpenQuery("true");
            ComboBoxEx department = Ui.Get<ComboBoxEx>(query, "cmbKs");
            // With the argument "true", the department is set to 901 and disabled, and all three
            // seeded alerts are still listed.
            Assert.Equal("901", department.SelectedValue);
            Assert.False(department.Enabled);
            Assert.Equal(3, Ui.Get<DataGridView>(query, "dgvList").Rows.Count);

            Ui.Click(query, "btnExport");
            // The export names its file after this prefix in its last message; the file must carry
            // the given heading text and the quoted name.
            string file = ui.Messages.Last().Replace("已导出到 ", "");
            string csv = File.ReadAllText(file);
            Assert.Contains("门诊危急值查询", csv);
            Assert.Contains("\"李四\"", csv);

            // wider than a portrait page: turned to landscape, every header and value whole inside it, the tick boxes left out
            string page = Ui.Printed(() => Ui.Click(query, "btnPrint"));
            // Both sizes are parsed with the invariant culture so the decimal point reads the same
            // on any machine; a width above the height means landscape.
            Match size = Regex.Match(page, "<page width=\"([0-9.]+)\" height=\"([0-9.]+)\"");
            Assert.True(double.Parse(size.Groups[1].Value, CultureInfo.InvariantCulture) > double.Parse(size.Groups[2].Value, CultureInfo.InvariantCulture));
            string[] words = Ui.Words(page);
            Assert.Contains("危急值结果", words);
            Assert.Contains("李四", words);
            // Checked on the joined words so that the value still matches if the page splits it
            // into several words.
            Assert.Contains("WBC32", string.Concat(words));
            Assert.DoesNotContain("选择", words);
        }

        [Fact]
        public void Receive_ListsTheDoctorsUnreceivedAlertsAndMarksThemSeenOnClose()
        {
            // The callback only records what it sees; the asserts run once Example.Program.Run
            // returns.
            string[] listed = null, left = null, allChecked = null, noneChecked = null;
            bool openWhileUnhandled = false;
            ui.When<FrmWjzjs>(form =>
            {
                DataGridView grid = Ui.Get<DataGridView>(form, "dgvList");
                listed = Ui.Column(grid, "ID0000");
                // Receiving with nothing checked gives the first of the three messages asserted at
                // the end; the registration below gives the second, and the refused exit gives the
                // third.
                Ui.Click(form, "btnWjzReceive");
                Ui.Click(form, "BtnSelectAll");
                allChecked = Ui.Column(grid, "Check");
                Ui.Click(form, "BtnSelectAll");
                noneChecked = Ui.Column(grid, "Check");
                // Registering row 0, alert 90001, removes it from the list and leaves only 90002.
                grid.Rows[0].Cells["Check"].Value = true;
                ui.When<FrmWjzdjb>(Register);
                Ui.Click(form, "btnWjzReceive");
                left = Ui.Column(grid, "ID0000");

                // With YS_WJZWCLBNTC set to Y, exit is refused while 90002 stays unhandled and the
                // form stays visible; after the setting is deleted the second exit succeeds, which
                // lets Example.Program.Run return.
                TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_WJZWCLBNTC', 'Y')");
                Ui.Click(form, "btnExit");
                Ui.Pump();
                openWhileUnhandled = form.Visible;
                TestData.Exec("delete from xt_xtcs00 where name00 = 'YS_WJZWCLBNTC'");
                Ui.Click(form, "btnExit");
            });
            Example.Program.Run(Example.Program.Open("FrmWjzjs", new string[0]));
            Assert.Equal(new[] { "90001", "90002" }, listed);
            Assert.Equal(new[] { "True", "True" }, allChecked);
            Assert.Equal(new[] { "False", "False" }, noneChecked);
            Assert.Equal(new[] { "90002" }, left);
            Assert.True(openWhileUnhandled);
            Assert.Equal(new[] { "请勾选危急值信息之后在进行接收！", "危急值登记表登记成功", "危急值未处理不能退出！" }, ui.Messages.ToArray());
            Assert.Equal("Y", TestData.Scalar("select mzsfcy from jy_wjztx0 where id0000 = 90002"));
        }

        [Fact]
        public void Receive_ClosesWhenTheListEmpties()
        {
            // The exit guard is on and the callback never clicks btnExit, yet Run returns once
            // both alerts are registered, with one Register call per alert.
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_WJZWCLBNTC', 'Y')");
            ui.When<FrmWjzjs>(form =>
            {
                Ui.Click(form, "BtnSelectAll");
                ui.When<FrmWjzdjb>(f => { Register(f); Register(f); });
                Ui.Click(form, "btnWjzReceive");
            });
            Example.Program.Run(Example.Program.Open("FrmWjzjs", new string[0]));
            Assert.Equal(new[] { "危急值登记表登记成功", "危急值登记表登记成功" }, ui.Messages.ToArray());
        }

        [Fact]
        public void Receive_ForADepartmentListedInYS_WJZAKSCLDKSBH_ListsTheDepartmentsAlerts()
        {
            // With kdys00 cleared on 90002 and departments 900 and 901 listed in YS_WJZAKSCLDKSBH,
            // 90002 still appears, so it is listed through the department setting.
            TestData.Exec("update jy_wjztx0 set kdys00 = null where id0000 = 90002");
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_WJZAKSCLDKSBH', '900,901')");
            FrmWjzjs form = (FrmWjzjs)Ui.Open("FrmWjzjs");
            Assert.Equal(new[] { "90001", "90002" }, Ui.Column(Ui.Get<DataGridView>(form, "dgvList"), "ID0000"));
        }
    
        private static Vw_ys_wjztx0_mzdzblExtDTO Alert(int id, string item, long yjdjh0)
        {
            // Every alert built here shares Zyghid 90001, department 901 and Tzr000 9001; only the
            // id, the item and yjdjh0 vary.
            return new Vw_ys_wjztx0_mzdzblExtDTO { Id0000 = id, Zyghid = 90001, Zyhghh = "G90001", Brxm00 = "李四", Kdksbh = 901, Tzr000 = 9001, Zlxmjc = item, Yjdjh0 = yjdjh0 };
        }

        private static string EsbLog()
        {
            // A missing log reads as empty, so the length taken before an action is 0 and
            // Substring from it returns everything written afterwards.
            return File.Exists("/tmp/his-esb.log") ? File.ReadAllText("/tmp/his-esb.log") : "";
        }

        [Fact]
        public void Registration_RefusesWithoutReportTimeOrWhenHandled_WritesAndSendsToThePlatform()
        {
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_PTQYLIS', 'Y'), ('YS_JCPTURL', 'http://127.0.0.1:18088/esb/platform')");
            int sent = EsbLog().Length;
            FrmWjzdjb form = new FrmWjzdjb(new ArrayList { Alert(90002, "电解质", 90002), Alert(90003, "CT", 90003) });
            int userTabs = 0, alertTabs = 0;
            ui.When<FrmWjzdjb>(f =>
            {
                DevComponents.DotNetBar.TabControl alerts = Ui.Get<DevComponents.DotNetBar.TabControl>(f, "TabWjz");
                userTabs = Ui.Get<DevComponents.DotNetBar.TabControl>(f, "TabUser").Tabs.Count;
                alertTabs = alerts.Tabs.Count;
                // Clearing dttYshbrqsj gives the first message; once a time is set, the second tab
                // (alert 90003) is refused as already handled, and Register then gives the success
                // message.
                DateTimeInput reported = Ui.Get<DateTimeInput>(f, "dttYshbrqsj");
                reported.Text = "";
                Ui.Click(f, "btnSure");
                reported.Value = DateTime.Now;
                alerts.SelectedTab = alerts.Tabs[1];
                Ui.Click(f, "btnSure");
                Register(f);
            });
            form.ShowDialog();
            Assert.Equal(1, userTabs);
            Assert.Equal(2, alertTabs);
            Assert.Equal(new[] { "请填写向主管医师报告时间", "该危急值已处理过，无法重复处理", "危急值登记表登记成功" }, ui.Messages.ToArray());
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal("1", TestData.Scalar("select flag00 from jy_wjztx0 where id0000 = 90002"));
            Assert.Equal("Y", TestData.Scalar("select mzsfcy from jy_wjztx0 where id0000 = 90002"));
            string message = EsbLog().Substring(sent);
            // With YS_PTQYLIS set to Y, a confirmation goes to the platform endpoint with this
            // message type and header.
            Assert.Contains("/esb/platform\tExamine_Critical_Confirm\tMSH|^~\\&|EMR||LIS||", message);
        }

        [Fact]
        public void Registration_SendsTheExamAndLabMessagesTheSettingsChoose()
        {
            // 90001 becomes an exam with requid EX1 and a vw_zs_getjcxmcj row; with the three
            // endpoint settings, the expected calls show 90001 sent to rt, 90002 sent to lis, and
            // nothing sent to nl.
            TestData.Exec("update jy_wjztx0 set xmlx00 = '1', requid = 'EX1' where id0000 = 90001");
            TestData.Exec("insert into vw_zs_getjcxmcj(yjdjh0, cjmc00) values (90001, '睿图')");
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('YS_SFQYRTJCXTWJZ', 'http://127.0.0.1:18088/esb/rt'), ('YS_NLWJZFWURL', 'http://127.0.0.1:18088/esb/nl'), ('YS_WJZQRYXJYURL', 'http://127.0.0.1:18088/esb/lis')");
            int sent = EsbLog().Length;
            ui.When<FrmWjzdjb>(f =>
            {
                Ui.Get<DateTimeInput>(f, "dttYshbrqsj").Value = DateTime.Now;
                Register(f);
                Ui.Get<TextBoxX>(f, "txtBz0000").Text = "复查&会诊";
                Register(f);
            });
            new FrmWjzdjb(new ArrayList { Alert(90001, "血常规", 90001), Alert(90002, "电解质", 90002) }).ShowDialog();
            // Each non-empty line is cut down to its second and third tab-separated fields, which
            // the expected values show are the endpoint and the message name.
            string[] calls = EsbLog().Substring(sent).Split('\n').Where(l => l != "").Select(l => l.Split('\t')[1] + " " + l.Split('\t')[2]).ToArray();
            Assert.Equal(new[] { "/esb/rt SynCrisisResponseInfo", "/esb/lis Criticalconfirmation" }, calls);
            Assert.Contains("<ExamNo>EX1</ExamNo>", EsbLog().Substring(sent));
            // The ampersand typed into txtBz0000 must arrive XML-escaped.
            Assert.Contains("<CONFIRMER_NOTE>复查&amp;会诊</CONFIRMER_NOTE>", EsbLog().Substring(sent));
        }

        [Fact]
        public void Registration_WithAnEmptyListSaysSoAndCloses()
        {
            // The callback does nothing; with an empty list, the one asserted message is all that
            // is shown, and ShowDialog returns without any click.
            ui.When<FrmWjzdjb>(f => { });
            FrmWjzdjb form = new FrmWjzdjb(new ArrayList());
            form.ShowDialog();
            Assert.Equal(new[] { "危急值接受失败，请重新打开！" }, ui.Messages.ToArray());
        }

        [Fact]
        public void LisCriticalValues_ShowsNormalOrBacteriaResultsAndConfirmsOnClose()
        {
            // 90002 gains vw_jy_xjjg00 and vw_jy_ymjg00 rows and loses its jy_jyjg00 rows, so S001
            // lists only in dgvNormal, while S002 lists in dgvXijun and dgvYmbg.
            TestData.Exec("insert into vw_jy_xjjg00(jyywid, pyrq00, ybh000, xjid00, zwmc00, xjjg00) values (90002, '20261210', 'S002', 7, '大肠埃希菌', '阳性')");
            TestData.Exec("insert into vw_jy_ymjg00(jyywid, pyrq00, ybh000, xjid00, kssid0, kssmc0, ymsm00) values (90002, '20261210', 'S002', 7, 1, '阿莫西林', 'R')");
            TestData.Exec("delete from jy_jyjg00 where jyywid = 90002");
            Form form = Ui.Open("FrmJallaliaLisCriticalValues", "90001,90002");
            DataGridView patients = Ui.Get<DataGridView>(form, "dgvPatient");
            Assert.Equal(2, patients.Rows.Count);
            patients.CurrentCell = patients.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["YBH000"].Value) == "S001").Cells[0];
            Assert.Equal(new[] { "12.5" }, Ui.Column(Ui.Get<DataGridView>(form, "dgvNormal"), "JYJG00"));
            patients.CurrentCell = patients.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["YBH000"].Value) == "S002").Cells[0];
            Assert.Equal(new[] { "大肠埃希菌" }, Ui.Column(Ui.Get<DataGridView>(form, "dgvXijun"), "Column1"));
            Assert.Equal(new[] { "阿莫西林" }, Ui.Column(Ui.Get<DataGridView>(form, "dgvYmbg"), "Column4"));
            // a patient with neither kind of result after one with results: nothing of the other's stays shown
            TestData.Exec("delete from vw_jy_xjjg00 where jyywid = 90002");
            // Switching to S001 and back reloads S002, which now has rows of neither kind, so both
            // result panels must be hidden.
            patients.CurrentCell = patients.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["YBH000"].Value) == "S001").Cells[0];
            patients.CurrentCell = patients.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["YBH000"].Value) == "S002").Cells[0];
            Assert.False(Ui.Get<Control>(form, "pnlPtwjz").Visible);
            Assert.False(Ui.Get<Control>(form, "pnlXjwjz").Visible);
            form.Close();
            // Closing the form writes the login 9001 to bgckr0; the long literal matters because a
            // boxed int would not equal the boxed long that the query returns.
            Assert.Equal(9001L, TestData.Scalar("select bgckr0 from jy_yw0000 where jyywid = 90002"));
        }
    }
}
