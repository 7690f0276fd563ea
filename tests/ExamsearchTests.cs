/*
 * Each test seeds its own rows, opens Examsearch or ExamAndInspectSearch through
 * Example.Program.Open, and checks what the screen lists, which report or image addresses it logs,
 * and which outside programs it starts. The constructor first removes leftovers and creates a
 * per-instance temporary folder. It then inserts two departments, one employee, two patients with
 * registrations and cards, four exam requests and one report, and logs in as employee 9501.
 * Dispose reverses this: it disposes the forms, resets the shared patient, deletes the rows and
 * removes the folder. Open keeps the hosting form in the form field so exit checks and Dispose can
 * reach it. ClickCell counts log entries before and after a click so it returns only the address
 * that click wrote. Program and Started pass arguments from a launched script back to the test
 * through the single file tmp/args.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.model.extdto;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// The exam results screens Examsearch and ExamAndInspectSearch, opened as the start opens them
    /// (Example.Program.Open), on their own rows (ids 95000-95999, departments 951-952, employee 9501).
    /// Programs the screens start are small scripts written to a temporary folder that record their
    /// arguments; report addresses are read back from the log the screen writes.
    /// </summary>
    [Collection("database")]
    public class ExamsearchTests : IDisposable
    {
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");
        private static readonly string Old = DateTime.Today.AddDays(-20).ToString("yyyyMMdd");
        /// <summary>
        /// One instance per test, disposed first in Dispose; tests assert on its Messages.
        /// </summary>
        private readonly Ui ui = new Ui();
        /// <summary>
        /// A GUID in the folder name gives each test instance its own args file, so a start
        /// recorded by one test is never read by another.
        /// </summary>
        private readonly string tmp = Path.Combine(Path.GetTempPath(), "examsearch-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set by Open to the last opened form; later Open calls replace it, and Dispose releases
        /// whichever one is current.
        /// </summary>
        private Form form;

        public ExamsearchTests()
        {
            // Runs before the inserts so rows left by an interrupted earlier run cannot duplicate
            // the ones inserted below.
            Clean();
            Directory.CreateDirectory(tmp);
            // 951 is the department of the login employee, which a search without a patient
            // filters on; 952 is reached only by writing its number into htKs.
            TestData.Exec("insert into bm_bmbm00(bmbh00, bmmc00, mzlcbz) values (951, '检查测试科', 'Y'), (952, '其他检查科', 'Y')");
            TestData.Exec("insert into bm_ygbm00(ygbh00, zwxm00, xkh000, bmbh00) values (9501, '检查医生', 'K9501', 951)");
            // 95001 has a case number and no wdwid0, and 95002 is the other way round.
            TestData.Exec("insert into bm_brxxb0(brid00, brxm00, brxb00, csrq00, brblh0, wdwid0) values (95001, '张五', '男', '19700315', 'BL95001', null), (95002, '赵六', '女', '19880601', null, 'W95002')");
            TestData.Exec("insert into sf_brxxb0(ghid00, ghh000, brid00, xm0000) values (95001, 'G95001', 95001, '张五'), (95002, 'G95002', 95002, '赵六')");
            TestData.Exec("insert into ic_yhxx00(ickh00, brid00) values ('C95001', 95001), ('C95002', 95002)");
            // 95001 has SFJK00 '1' with report and image prefixes; 95002 has SFJK00 '0' and no
            // execution date; 95003 has no SFJK00 and no prefixes but was executed today; 95004
            // belongs to the other patient and department 952.
            TestData.Exec("insert into yj_yw0000(yjdjh0, brid00, zyhghh, brxm00, xb0000, nl0000, kdksbh, kdys00, kdrq00, zxrq00, zlxmjc, jclbid, sfjk00, bgurl0, yxurl0) values " +
                "(95001, 95001, 'G95001', '张五', '男', '56岁', 951, 9501, @p0, @p0, '胸部CT', 'CT', '1', 'http://pacs/report?id=', 'http://pacs/image?id=')," +
                "(95002, 95001, 'G95001', '张五', '男', '56岁', 951, 9501, @p1, null, '胃镜病理', 'BL', '0', null, null)," +
                "(95003, 95001, 'G95001', '张五', '男', '56岁', 951, 9501, @p1, @p0, '腹部B超', 'US', null, null, null)," +
                "(95004, 95002, 'G95002', '赵六', '女', '38岁', 952, 9501, @p0, @p0, '头颅MRI', 'MR', '1', 'http://pacs/report?id=', 'http://pacs/image?id=')", Today, Old);
            // The one report row, attached to exam 95001; its fields feed the YS_SFSYJCPT address
            // built later.
            TestData.Exec("insert into yj_jcbg00_dzbl(yjdjh0, jch000, brid00, brxm00, xb0000, nl0000, sqksmc, jcxmmc, jczd00, cbbgrq, cbbgsj) values " +
                "(95001, 'CT95001', 95001, '张五', '男', '56岁', '检查测试科', '胸部CT', '未见异常', '20261213', '10:30:00')");
            // Logs in as the employee inserted above, whose department 951 becomes the screen's
            // default department.
            Example.Program.Login("9501");
        }

        public void Dispose()
        {
            // After ui come all open forms, including dialogs and second screens the tests opened;
            // ToList copies the collection first, because disposing a form can remove it from
            // Application.OpenForms during the loop.
            ui.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            if (form != null)
            {
                form.Dispose();
            }
            // Clears the patient chosen by card or scan so it does not carry into the next test.
            SystemUtil.patient = null;
            // Rows go before the folder; the recursive delete also removes the scripts and the
            // args file.
            Clean();
            Directory.Delete(tmp, true);
        }

        private static void Clean()
        {
            // Requests and reports go before patients, cards and registrations; the employee goes
            // before the departments. xt_xtcs00 and xt_yhcs00 are emptied whole, so every setting
            // a test made is gone afterwards.
            TestData.Exec("delete from yj_jcbg00_dzbl where yjdjh0 between 95000 and 95999; delete from yj_yw0000 where yjdjh0 between 95000 and 95999;" +
                "delete from ic_yhxx00 where brid00 between 95000 and 95999; delete from sf_brxxb0 where ghid00 between 95000 and 95999;" +
                "delete from bm_brxxb0 where brid00 between 95000 and 95999; delete from bm_tyzd00 where zdmc00 = 'PACS报告网址';" +
                "delete from bm_ygbm00 where ygbh00 = 9501; delete from bm_bmbm00 where bmbh00 in (951, 952); delete from xt_xtcs00; delete from xt_yhcs00");
        }

        private Control Open(string screen, params string[] args)
        {
            // The screen is the first control on the returned form; tests reach its members by
            // name.
            form = Ui.Open(screen, args);
            return form.Controls[0];
        }


        private static string[] Column(object s, string grid, string column)
        {
            return Ui.Column(Ui.Get<DataGridViewX>(s, grid), column);
        }

        /// <summary>The report addresses the screen has logged (WebBrowseOpenUrl=...).</summary>
        private static string[] Urls()
        {
            // The log of the current day, yyyyMMdd.log, in the Log folder under the application
            // base directory.
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyyMMdd") + ".log");
            // Keeps only the lines that contain the marker and takes the text after the line's
            // first '='. With no log file yet, the result is empty rather than an exception.
            return File.Exists(log) ? File.ReadAllLines(log).Where(l => l.Contains("WebBrowseOpenUrl=")).Select(l => l.Substring(l.IndexOf('=') + 1)).ToArray() : new string[0];
        }

        /// <summary>Clicks a cell of a grid as a user does: the row becomes current, then the click.</summary>
        private static string ClickCell(object s, string grid, string column, int row)
        {
            DataGridViewX g = Ui.Get<DataGridViewX>(s, grid);
            g.CurrentCell = g.Rows[row].Cells[column];
            // Counting first means addresses logged earlier in the same day's log are ignored. The
            // method returns null when the click logs nothing new, as when it shows a message
            // instead.
            int before = Urls().Length;
            Ui.Call(s, grid + "_CellContentClick", g, new DataGridViewCellEventArgs(g.Columns[column].Index, row));
            string[] urls = Urls();
            return urls.Length > before ? urls.Last() : null;
        }

        /// <summary>A program that appends its arguments to tmp/args.</summary>
        private string Program(string path)
        {
            // bash appends one line per start, holding all the arguments separated by spaces, or
            // an empty line when there are none; the path is returned so it can go into a setting
            // or a row.
            TestData.Script(path, "echo \"$@\" >> " + Path.Combine(tmp, "args") + "\n");
            return path;
        }

        private string Started()
        {
            // The program runs apart from the test, so this polls up to 50 times at 100 ms, about
            // five seconds, for the file to appear.
            string args = Path.Combine(tmp, "args");
            for (int i = 0; i < 50 && !File.Exists(args); i++)
            {
                Thread.Sleep(100);
            }
            // A short extra pause lets the script finish writing before the file is read; the
            // result is null if the program never started.
            Thread.Sleep(100);
            return File.Exists(args) ? File.ReadAllLines(args).Last().Trim() : null;
        }

        [Fact]
        public void ExamSearch_FromTheStart_ByDateRegistrationNameAndDepartment()
        {
            // The fallback report prefix used when the 95003 row is clicked further down.
            TestData.Param("YS_PACSTWBGWZ", "http://pacs/wz?id=");
            // Without arguments no patient is fixed, and the department box shows the login
            // department.
            Control s = Open("Examsearch");
            Assert.Equal("检查测试科", Ui.Get<Control>(s, "txtSQKS").Text);
            // By order date within the default range, only 95001 qualifies: 95002 and 95003 were
            // ordered twenty days back, and 95004 is in department 952. The detail grid still
            // lists all three requests of patient 95001.
            Ui.Click(s, "btnSearch");
            Assert.Equal(new[] { "95001" }, Column(s, "dgvlist", "YJDJH0"));
            Assert.Equal(new[] { "1" }, Column(s, "dgvlist", "XH0000"));
            Assert.Equal(new[] { "95001", "95003", "95002" }, Column(s, "dgvDetail", "YJDJH01"));
            // The search logs the first row's address: its bgurl0 followed by the exam number.
            Assert.Equal("http://pacs/report?id=95001", Urls().Last());

            // 执行日期 unchecks 开单日期; twenty days back by execution date
            CheckBoxX byOrder = Ui.Get<CheckBoxX>(s, "checkBoxX1"), byDone = Ui.Get<CheckBoxX>(s, "checkBoxX2");
            byDone.Checked = true;
            Assert.False(byOrder.Checked);
            // From thirty to ten days back nothing matches, because every executed request was
            // executed today and 95002 has no execution date.
            Ui.Get<Control>(s, "dttFrom").Text = DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd");
            Ui.Get<Control>(s, "dttTo").Text = DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd");
            Ui.Click(s, "btnSearch");
            Assert.Empty(Column(s, "dgvlist", "YJDJH0"));
            Ui.Get<Control>(s, "dttTo").Text = DateTime.Today.ToString("yyyy-MM-dd");
            Ui.Click(s, "btnSearch");
            // With the range extended to today, 95001 and 95003 match, but not 95002, whose zxrq00
            // is null.
            Assert.Equal(new[] { "95001", "95003" }, Column(s, "dgvlist", "YJDJH0"));

            // the first row is 95001 (SFJK00 1): its own address; a row without SFJK00 falls back to YS_PACSTWBGWZ
            Assert.Equal("http://pacs/wz?id=95003", ClickCell(s, "dgvlist", "ClJybg", 1));

            // registration number, name and department
            Ui.Get<Control>(s, "txtGhh").Text = "G95002";
            Ui.Click(s, "btnSearch");
            Assert.Empty(Column(s, "dgvlist", "YJDJH0"));
            Ui.Get<Control>(s, "txtGhh").Text = "";
            Ui.Get<Control>(s, "txtName").Text = "赵";
            ((System.Collections.Hashtable)Ui.Get<object>(s, "htKs"))["BMBH00"] = 952;
            Ui.Click(s, "btnSearch");
            Assert.Equal(new[] { "95004" }, Column(s, "dgvlist", "YJDJH0"));
        }

        [Fact]
        public void ExamSearch_ForOnePatient_AndWithADateRange()
        {
            // A single argument is a patient id: the name is filled in and locked, and the default
            // range shows only 95001.
            Control s = Open("Examsearch", "95001");
            Assert.Equal("张五", Ui.Get<Control>(s, "txtName").Text);
            Assert.False(Ui.Get<Control>(s, "txtName").Enabled);
            Assert.Equal(new[] { "95001" }, Column(s, "dgvlist", "YJDJH0"));
            Ui.Click(s, "btnExit");
            // btnExit hides the hosting form.
            Assert.False(form.Visible);

            // no address anywhere: the first report asks for one
            TestData.Exec("update yj_yw0000 set sfjk00 = null where yjdjh0 = 95001");
            // Patient id plus a date range lists all three of the patient's requests in the order
            // shown.
            s = Open("Examsearch", "95001", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"));
            Assert.Equal(new[] { "95001", "95003", "95002" }, Column(s, "dgvlist", "YJDJH0"));
            Assert.Contains("请配置pacs图文报告网址", ui.Messages);
        }

        [Fact]
        public void ReportAddress_FollowsTheRowAndTheSettings()
        {
            Control s = Open("Examsearch", "95001", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"));
            // For 95001 both the report and image columns give the row's prefix followed by the
            // exam number, and the detail grid gives the same.
            Assert.Equal("http://pacs/report?id=95001", ClickCell(s, "dgvlist", "ClJybg", 0));
            Assert.Equal("http://pacs/image?id=95001", ClickCell(s, "dgvlist", "ClTxll", 0));
            Assert.Equal("http://pacs/image?id=95001", ClickCell(s, "dgvDetail", "ClTxll1", 0));
            // Detail row 1 is 95003, which has no image prefix and no image setting, so nothing is
            // logged and the screen asks for the image address instead.
            Assert.Null(ClickCell(s, "dgvDetail", "ClTxll1", 1));
            Assert.Contains("请配置pacs图像浏览网址", ui.Messages);

            // the hospital's PACS prefix from bm_tyzd00
            TestData.Exec("insert into bm_tyzd00(zdmc00, bh0000, mc0000) values ('PACS报告网址', '1', 'http://host')");
            Assert.Equal("http://hosthttp://pacs/report?id=95001", ClickCell(s, "dgvDetail", "ClJybg1", 0));
            // Removed again so it does not prefix the addresses checked next.
            TestData.Exec("delete from bm_tyzd00 where zdmc00 = 'PACS报告网址'");

            // YS_SFMTYWBG: by patient; YS_SFSYJCPT: the report's fields
            TestData.Param("YS_SFMTYWBG", "Y");
            Assert.Equal("http://pacs/report?id=&HisId=95001&kind=0", ClickCell(s, "dgvlist", "ClJybg", 0));
            Assert.Equal("http://pacs/image?id=&HisId=95001&kind=0", ClickCell(s, "dgvlist", "ClTxll", 0));
            // Emptying xt_xtcs00 drops YS_SFMTYWBG, so the next address shows YS_SFSYJCPT on its
            // own.
            TestData.Exec("delete from xt_xtcs00");
            TestData.Param("YS_SFSYJCPT", "Y");
            string url = ClickCell(s, "dgvlist", "ClJybg", 0);
            // After '?' come name, exam number, sex, age, patient id and department from the
            // report row; the end carries cbbgrq and cbbgsj joined as a dashed date and time, then
            // the hospital name.
            Assert.StartsWith("http://pacs/report?id=?brxm00=张五&jch000=CT95001&xb0000=男&nl0000=56岁&brid00=95001&sqksmc=检查测试科", url);
            Assert.EndsWith("&bgsj00=2026-12-13 10:30:00&yymc00=示例医院", url);

            // YS_SFSYNBBROWSER with the browser's folder: NbBlowserCon shows it
            TestData.Param("YS_SFSYNBBROWSER", "Y");
            // The folder is created under StartupPath only for this check and deleted in finally,
            // so later tests do not find it.
            string folder = Application.StartupPath + "\\Jallalia.Browser";
            Directory.CreateDirectory(folder);
            try
            {
                ClickCell(s, "dgvlist", "ClTxll", 0);
                // The image address goes to the control named ctrl instead of the log.
                Assert.Equal("http://pacs/image?id=95001", Ui.Get<NbBlowserCon>(s, "ctrl").Url);
            }
            finally
            {
                Directory.Delete(folder);
            }
        }

        [Fact]
        public void OtherPacsProgramsAndPathology()
        {
            Control s = Open("Examsearch", "95001", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"));

            // SFJK00 0: the pathology report of the exam number
            DataGridViewX list = Ui.Get<DataGridViewX>(s, "dgvlist");
            list.CurrentCell = list.Rows[2].Cells["ClJybg"];
            Ui.Call(s, "dgvlist_CellContentClick", list, new DataGridViewCellEventArgs(list.Columns["ClJybg"].Index, 2));
            // A Pathology form opens, holding the exam number.
            Assert.Equal("95002", Ui.Get<string>(Application.OpenForms.OfType<Pathology>().Single(), "Yjdjh0"));

            // YS_QTPACS: the row's image address is the program, given the exam number and category
            TestData.Exec("update yj_yw0000 set yxurl0 = @p0 where yjdjh0 = 95001", Program(Path.Combine(tmp, "qtpacs.sh")));
            TestData.Param("YS_QTPACS", "Y");
            // Searching again reloads the grid, so it carries the new yxurl0.
            Ui.Click(s, "btnSearch");
            ClickCell(s, "dgvlist", "ClTxll", 0);
            // The program receives the exam number and the request's jclbid.
            Assert.Equal("95001 CT", Started());

            // YS_PACSCXLJYJDJH0: that program with the exam number, for any column
            File.Delete(Path.Combine(tmp, "args"));
            Program(Path.Combine(tmp, "pacs", "view.sh"));
            // The setting joins the folder and file name with a backslash.
            TestData.Param("YS_PACSCXLJYJDJH0", Path.Combine(tmp, "pacs") + "\\view.sh");
            // Detail row 1 is 95003; the exam number alone is passed.
            ClickCell(s, "dgvDetail", "ClJybg1", 1);
            Assert.Equal("95003", Started());
        }

        [Fact]
        public void PhysicalExamScanCardClearAndExit()
        {
            // The setting is a path prefix, and the program started is that prefix followed by the
            // patient id, hence the script named tj-95002.
            TestData.Param("YS_TJJCJG", Path.Combine(tmp, "tj-"));
            TestData.Param("YS_SFSCDZJKKEWM", "Y");
            TestData.Param("YS_JCJYJGCXQKSFXS", "Y");
            // A per-employee setting in xt_yhcs00; with it, a typed card number and Enter look the
            // patient up.
            TestData.Exec("insert into xt_yhcs00(ygbh00, name00, value0) values (9501, 'YS_YXZJSRKH', 'Y')");
            Program(Path.Combine(tmp, "tj-95002"));
            Control s = Open("Examsearch");
            Assert.True(Ui.Get<Control>(s, "btnTjjcjg").Visible);
            Ui.Click(s, "btnTjjcjg");
            // Without a patient the button shows a message and starts nothing.
            Assert.Contains("尚未选择病人，请先读卡！！！", ui.Messages);

            // 读卡 from the reader, and a typed card number with Enter
            string card = "/tmp/emr-card";
            // The card number is placed in this file before btnReadCard and removed right after,
            // so a later read does not pick it up.
            File.WriteAllText(card, "C95001");
            try
            {
                Ui.Click(s, "btnReadCard");
            }
            finally
            {
                File.Delete(card);
            }
            Assert.Equal("C95001", Ui.Get<Control>(s, "txtCardNo").Text);
            Control cardNo = Ui.Get<Control>(s, "txtCardNo");
            cardNo.Text = "C95002";
            // Typing another card and pressing Enter switches the patient to 95002.
            Ui.Call(s, "txtKh_KeyDown", cardNo, new KeyEventArgs(Keys.Return));
            Assert.Equal("赵六", Ui.Get<Control>(s, "txtName").Text);

            // 体检检查结果 with the patient: the setting followed by the patient id
            Ui.Click(s, "btnTjjcjg");
            // The empty line shows the program ran without arguments, since the patient id is
            // already part of its path.
            Assert.Equal("", Started());

            // 扫码 after the card: the scanned patient's requests
            ui.When<DZPZDK>(f =>
            {
                Ui.Get<TextBox>(f, "txtCode").Text = "C95001";
                f.DialogResult = DialogResult.OK;
            });
            Ui.Click(s, "btnSm");
            Assert.Equal("张五", Ui.Get<Control>(s, "txtName").Text);
            Assert.Equal("G95001", Ui.Get<Control>(s, "txtGhh").Text);
            Ui.Click(s, "btnSearch");
            Assert.Equal(new[] { "95001" }, Column(s, "dgvlist", "YJDJH0"));

            // 清空, then 退出 through the window's CloseForm
            Ui.Click(s, "btnClear");
            Assert.Null(Ui.Get<string>(s, "brid00"));
            Assert.Same(s, Ui.Get<WebBrowser>(s, "webBrowser1").Parent);
            Assert.Equal("", Ui.Get<Control>(s, "txtName").Text);
            Assert.Empty(Column(s, "dgvlist", "YJDJH0"));
            Ui.Click(s, "btnExit");
            Assert.False(form.Visible);
        }

        /// <summary>
        /// Each character goes through OnKeyPress and is appended only if the box leaves it
        /// unhandled, so characters the box rejects are dropped; OnKeyDown with Return then
        /// triggers the lookup.
        /// </summary>
        private Control ReadCard(Control s, string number)
        {
            // typed key by key, as far as the box lets each through, then Enter
            TextBox box = Ui.Get<TextBox>(s, "txtCardNo");
            foreach (char c in number)
            {
                KeyPressEventArgs key = new KeyPressEventArgs(c);
                Ui.Call(box, "OnKeyPress", key);
                if (!key.Handled)
                {
                    box.AppendText(c.ToString());
                }
            }
            Ui.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
            return s;
        }

        [Fact]
        public void ExamAndInspect_CardInspectExamExit()
        {
            // Lets a typed card number be looked up, which ReadCard needs.
            TestData.Exec("insert into xt_yhcs00(ygbh00, name00, value0) values (9501, 'YS_YXZJSRKH', 'Y')");
            Control s = Open("ExamAndInspectSearch");
            Ui.Click(s, "btnInspect");
            // Both buttons need a card first.
            Assert.Contains("请先读卡，再进行操作！", ui.Messages);
            ReadCard(s, "C95001");
            Assert.Equal(new[] { "张五", "男", "56岁" }, new[] { "txtname", "txtsex", "txtage" }.Select(n => Ui.Get<Control>(s, n).Text).ToArray());

            // btnInspect opens a form hosting the lab screen, with the patient id of the card.
            Ui.Click(s, "btnInspect");
            Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearch lab = Application.OpenForms.Cast<Form>()
                .SelectMany(f => f.Controls.OfType<Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearch>()).Single();
            Assert.Equal("95001", Ui.Get<string>(lab, "brid00"));

            // btnExam opens a second Examsearch for the same patient; its exit leaves no open form
            // holding one.
            Ui.Click(s, "btnExam");
            Examsearch exam = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<Examsearch>()).Single();
            Assert.Equal("张五", Ui.Get<Control>(exam, "txtName").Text);
            Ui.Click(exam, "btnExit");
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Controls.OfType<Examsearch>().Any());

            // YS_PACSEXELJ: that setting followed by the card number
            TestData.Param("YS_PACSEXELJ", Path.Combine(tmp, "exam-"));
            Program(Path.Combine(tmp, "exam-C95001"));
            Ui.Click(s, "btnExam");
            Assert.Equal("", Started());

            Ui.Click(s, "btnExit");
            Assert.False(form.Visible);
        }

        /// <summary>XT_MZJYJK = X: the LIS viewer of LisExePath.ini, given ",PATIENTID,FROM,TO,".</summary>
        private string LisViewer(string card, DateTime from, DateTime to, bool old)
        {
            File.Delete(Path.Combine(tmp, "args"));
            Control s = Open("ExamAndInspectSearch");
            ReadCard(s, card);
            // The SelectTime dialog is answered with the given range and the chkOld flag, then
            // confirmed.
            ui.When<SelectTime>(f =>
            {
                Ui.Get<DateTimePicker>(f, "dtpFrom").Value = from;
                Ui.Get<DateTimePicker>(f, "dtpTo").Value = to;
                Ui.Get<CheckBox>(f, "chkOld").Checked = old;
                Ui.Get<Button>(f, "btnOk").PerformClick();
            });
            Ui.Click(s, "btnInspect");
            form.Dispose();
            return Started();
        }

        [Fact]
        public void LisViewer_PatientIdFollowsTheSelectTimeFlag()
        {
            // With X the lab button starts the viewer named in LisExePath.ini.
            TestData.Param("XT_MZJYJK", "X");
            TestData.Exec("insert into xt_yhcs00(ygbh00, name00, value0) values (9501, 'YS_YXZJSRKH', 'Y')");
            Control s = Open("ExamAndInspectSearch");
            ReadCard(s, "C95001");
            // The ini file does not exist yet, so the button only shows the path message.
            ui.When<SelectTime>(f => Ui.Get<Button>(f, "btnOk").PerformClick());
            Ui.Click(s, "btnInspect");
            Assert.Contains("请确认是否正确配置了检验报告路径", ui.Messages);

            string ini = Path.Combine(Application.StartupPath, "LisExePath.ini");
            string viewer = Program(Path.Combine(Application.StartupPath, "lisT", "viewer.sh"));
            // Path is read relative to StartupPath and ExeName is the file inside it, matching the
            // script written above.
            File.WriteAllText(ini, "[LisExePath]\nPath=/lisT\nExeName=viewer.sh\n");
            try
            {
                // d1 and d2 fall in the same month; d3 falls in the following year.
                DateTime d1 = new DateTime(2012, 12, 1), d2 = new DateTime(2012, 12, 10), d3 = new DateTime(2013, 1, 5);
                // Worked cases: card C95001 with chkOld and the d1 to d2 range passes the case
                // number BL95001. Unchecked, it passes the patient id padded to ten digits,
                // 0000095001. Checked with the d1 to d3 range, it again passes the padded id. Card
                // C95002 unchecked passes its wdwid0, W95002. Dates are always written as
                // yyyyMMdd.
                Assert.Equal(",BL95001,20121201,20121210,", LisViewer("C95001", d1, d2, true));
                Assert.Equal(",0000095001,20121201,20121210,", LisViewer("C95001", d1, d2, false));
                Assert.Equal(",0000095001,20121201,20130105,", LisViewer("C95001", d1, d3, true));
                Assert.Equal(",W95002,20121201,20121210,", LisViewer("C95002", d1, d2, false));
            }
            finally
            {
                // The ini file, the script and its folder are removed so later tests find no
                // configured viewer.
                File.Delete(ini);
                File.Delete(viewer);
                Directory.Delete(Path.GetDirectoryName(viewer));
            }
        }
    }
}
