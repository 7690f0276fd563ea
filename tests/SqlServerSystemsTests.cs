/*
 * Tests the pathology report form and the PACS exam search screen against seeded SQL Server rows,
 * and calls the PACS data access class directly. The constructor resets HIS data, seeds a second
 * patient and two IC cards, logs in and fixes the hospital code. It then clears the PACS address
 * settings and seeds four PACS reports whose request and report times lie around today's midnight,
 * and Dispose removes the same rows. Screen tests open the window via Open, click buttons or grid
 * cells, and read the list through Rows. BrowserHost replaces the web browser's host so
 * navigations can be recorded, and a temp log file receives the image viewer's output.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.dto;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.ext;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.OutpatientEMR.InspectSearch.DAL;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// The screens that read the SQL Server systems (pathology, PACS), opened as the example
    /// opens them, against the HIS server and SQL Server stand-ins (bash stubs/start).
    /// PACS rows are the tests' own by report id T9...; the pathology row by pisid T9....
    /// </summary>
    [Collection("database")]
    public class SqlServerSystemsTests : IDisposable
    {
        /// <summary>
        /// Read once, so the seeded times and the asserted dates of a run share one midnight.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;
        /// <summary>
        /// Its Messages list is asserted in tests: empty, or holding exactly the expected text.
        /// </summary>
        private readonly Ui ui = new Ui();
        // the example's HospitalCode (the HIS reads an empty code as NULL, which matches nothing)
        private const string Hospital = "1";
        /// <summary>
        /// Dispose checks IsDisposed because the exit test closes the window itself.
        /// </summary>
        private Form form;

        public SqlServerSystemsTests()
        {
            TestData.Clear();
            TestData.Patient();
            TestData.Exec("insert into bm_brxxb0(brid00, brxm00, brxb00, csrq00) values (90002, '李四海', '男', '19900101')");
            // Each card maps to one patient id; the card test reads C90002 from the reader file
            // and types C90001.
            TestData.Exec("insert into ic_yhxx00(ickh00, brid00, zt0000) values ('C90001', 90001, '1'), ('C90002', 90002, '1')");
            // 卡号 may be typed (else the box is cleared on each key)
            TestData.Exec("insert into xt_yhcs00(ygbh00, name00, value0) values (9001, 'YS_YXZJSRKH', 'Y')");
            Example.Program.Login("9001");
            SystemUtil.patient = null;
            SystemUtil.gsHospitalCode = Hospital;
            // Removing both PACS address rows makes the report column show its configuration
            // message until a test inserts them.
            TestData.Exec("delete from bm_tyzd00 where zdmc00 in ('PACS图文报告网址', 'PACS图象浏览网址') and bh0000 = @p0", Hospital);
            // Rows are removed by the T9 prefix before seeding, so only the tests' own reports
            // carry it.
            TestData.SqlServer("PACS", "delete from VPACS_REPORT where REPORT_ID like 'T9%'");
            TestData.SqlServer("PIS", "delete from GWPIS_CSW where pisid like 'T9%'");
            // requested yesterday: T901 reported today, T902 yesterday; T903 requested days ago,
            // reported today; T904 weeks ago
            Report("T901", "90002", "李四海", "彩超 腹部", Today.AddHours(-1), Today.AddMinutes(2));
            Report("T902", "90001", "李四", "CT 头颅平扫", Today.AddHours(-3), Today.AddHours(-2));
            Report("T903", "90001", "李四", "DR 胸部正位", Today.AddDays(-3), Today.AddMinutes(1));
            Report("T904", "90001", "李四", "MR 腰椎", Today.AddDays(-20), Today.AddDays(-19));
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed)
            {
                form.Dispose();
            }
            ui.Dispose();
            SystemUtil.patient = null;
            // Cleanup mirrors the constructor so PACS, pathology and address rows don't reach
            // other classes of the database collection.
            TestData.SqlServer("PACS", "delete from VPACS_REPORT where REPORT_ID like 'T9%'");
            TestData.SqlServer("PIS", "delete from GWPIS_CSW where pisid like 'T9%'");
            TestData.Exec("delete from bm_tyzd00 where zdmc00 in ('PACS图文报告网址', 'PACS图象浏览网址') and bh0000 = @p0", Hospital);
            TestData.Clear();
        }

        private static void Report(string id, string brid, string name, string title, DateTime requested, DateTime reported)
        {
            // STUDY_ID is S plus the id and REQUEST_NO is R plus the id, e.g. ST901 and RT902; the
            // viewer and report-address assertions depend on them.
            TestData.SqlServer("PACS", "insert into VPACS_REPORT(REPORT_ID, STUDY_ID, REQUEST_NO, PATIENT_ID, PatientName, REPORT_TITLE, REQUEST_DEPT, REQUEST_NAME, REQUEST_TIME, REPORT_TIME) " +
                "values (@p0, @p1, @p2, @p3, @p4, @p5, '内科门诊', '王医生', @p6, @p7)", id, "S" + id, "R" + id, brid, name, title, requested, reported);
        }

        /// <summary>Opens the screen as the example does and shows its window.</summary>
        private ExamsearchQTPacs Open()
        {
            form = Ui.Open("ExamsearchQTPacs");
            // Open replaces form; the screen is its first control.
            return (ExamsearchQTPacs)form.Controls[0];
        }

        /// <summary>The tests' rows of the list, in its order, as "序号 姓名 项目名称".</summary>
        private static string[] Rows(ExamsearchQTPacs screen)
        {
            DataGridView grid = Ui.Get<DataGridView>(screen, "dgvlist");
            // Only T9 report ids count; Trim drops the leading space when 序号 is empty, leaving
            // just the name and title.
            return grid.Rows.Cast<DataGridViewRow>()
                .Where(r => ("" + r.Cells["BGID00"].Value).StartsWith("T9"))
                .Select(r => (r.Cells["XH0000"].Value + " " + r.Cells["BRXM"].Value + " " + r.Cells["ZLXMJC"].Value).Trim())
                .ToArray();
        }

        private static void ClickCell(ExamsearchQTPacs screen, string column, int row)
        {
            DataGridView grid = Ui.Get<DataGridView>(screen, "dgvlist");
            // Calls the grid's protected OnCellContentClick with the column's index and the row,
            // raising CellContentClick as a click on that cell would.
            Ui.Call(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns[column].Index, row));
        }

        [Fact]
        public void Pathology_ShowsTheFirstMatchingReportOrOnlyTheCaptions()
        {
            // One pathology row; stuffNum 3 and candleNum 5 feed the two count labels.
            TestData.SqlServer("PIS", "insert into GWPIS_CSW(pisid, stuffNum, candleNum, stuffInfo, stuffTime, microInfo, pathCheck, diagDoctor, recheckDoctor) " +
                "values ('T9001', 3, 5, '胃窦 2 块', '2026-12-10 09:30', '腺体增生', '慢性胃炎', '赵医生', '钱医生')");
            // Opened by pisid; using disposes each form after its checks.
            using (Pathology report = (Pathology)Example.Program.Open("Pathology", new[] { "T9001" }))
            {
                // Each label is its caption followed by the value; stuffNum appears under lblQclks
                // and candleNum under lblQccks.
                Assert.Equal("取材蜡块数：3", Ui.Get<Control>(report, "lblQclks").Text);
                Assert.Equal("取材材块数：5", Ui.Get<Control>(report, "lblQccks").Text);
                // The time label holds the parsed time in DateTime's default string form, so the
                // expected text is built the same way.
                Assert.Equal("取材时间：" + new DateTime(2026, 12, 10, 9, 30, 0), Ui.Get<Control>(report, "lblQcsj").Text);
                Assert.Equal("胃窦 2 块", Ui.Get<Control>(report, "txtQcsj").Text);
                Assert.Equal("腺体增生", Ui.Get<Control>(report, "txtJxsj").Text);
                Assert.Equal("慢性胃炎", Ui.Get<Control>(report, "txtBlzd").Text);
                Assert.Equal("诊断医师：赵医生", Ui.Get<Control>(report, "lblZdys").Text);
                Assert.Equal("审核医师：钱医生", Ui.Get<Control>(report, "lblShys").Text);
            }
            // An unknown pisid leaves the captions alone and the text boxes empty.
            using (Pathology none = (Pathology)Example.Program.Open("Pathology", new[] { "T9999" }))
            {
                Assert.Equal("取材蜡块数：", Ui.Get<Control>(none, "lblQclks").Text);
                Assert.Equal("审核医师：", Ui.Get<Control>(none, "lblShys").Text);
                Assert.Equal("", Ui.Get<Control>(none, "txtBlzd").Text);
            }
        }

        [Fact]
        public void QtPacs_SearchesByRequestOrReportTimeNewestFirst()
        {
            ExamsearchQTPacs screen = Open();
            // By default request time counts: T901 and T902, both requested yesterday, are
            // numbered from 1 with T901's later request first; T903 and T904, requested days
            // earlier, are absent.
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "1 李四海 彩超 腹部", "2 李四 CT 头颅平扫" }, Rows(screen));
            // 执行日期 unchecks 开单日期: the report time counts, from today
            Ui.Get<CheckBox>(screen, "checkBoxX2").Checked = true;
            Assert.False(Ui.Get<CheckBox>(screen, "checkBoxX1").Checked);
            // From today's midnight by report time: T901 at 00:02 precedes T903 at 00:01, and
            // T902, reported yesterday, drops out.
            Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttFrom").Value = Today;
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "1 李四海 彩超 腹部", "2 李四 DR 胸部正位" }, Rows(screen));
            // a row is selected
            DataGridView grid = Ui.Get<DataGridView>(screen, "dgvlist");
            // Setting CurrentCell moves CurrentRow to the second listed report.
            grid.CurrentCell = grid.Rows[1].Cells["BRXM"];
            Assert.Equal("李四", grid.CurrentRow.Cells["BRXM"].Value);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void QtPacs_ByIdOrNameAndNothingFound()
        {
            ExamsearchQTPacs screen = Open();
            Ui.Get<TextBox>(screen, "txtBrid").Text = "90001";
            Ui.Click(screen, "btnSearch");
            // An id alone returns only T902 within the default request-time range.
            Assert.Equal(new[] { "1 李四 CT 头颅平扫" }, Rows(screen));
            Ui.Get<TextBox>(screen, "txtBrid").Text = "";
            // The name matches on any part: "四海" finds only T901.
            Ui.Get<TextBox>(screen, "txtName").Text = "四海";
            Ui.Click(screen, "btnSearch");
            Assert.Equal(new[] { "1 李四海 彩超 腹部" }, Rows(screen));
            // An id that matches nobody while the name is still filled gives no rows at all, since
            // an id outweighs the name.
            Ui.Get<TextBox>(screen, "txtBrid").Text = "99999";
            Ui.Click(screen, "btnSearch");
            // Counts every row, not only T9 ones.
            Assert.Equal(0, Ui.Get<DataGridView>(screen, "dgvlist").Rows.Count);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void QtPacs_ForAPatient_SearchesTheWeekByReportTimeAtOnce()
        {
            // Setting the current patient before Open fills the name, sets the start date a week
            // back and searches by report time at once.
            SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 90001 };
            ExamsearchQTPacs screen = Open();
            Assert.Equal("李四", Ui.Get<TextBox>(screen, "txtName").Text);
            // Within the week by report time, T903 (today 00:01) precedes T902 (yesterday 22:00);
            // T904 is outside.
            Assert.Equal(Today.AddDays(-7), Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "dttFrom").Value);
            // 序号 is filled before the window shows; the grid binds again when it does
            Assert.Equal(new[] { "李四 DR 胸部正位", "李四 CT 头颅平扫" }, Rows(screen));
        }

        [Fact]
        public void QtPacs_OpensTheTextReportAndTheImageViewer()
        {
            ExamsearchQTPacs screen = Open();
            Ui.Click(screen, "btnSearch");
            // Row 0 is T901; with no report address configured the click only shows the
            // configuration message.
            ClickCell(screen, "ClJybg", 0);
            Assert.Equal(new[] { "请配置pacs图文报告网址" }, ui.Messages);

            // An empty temp file whose path reaches the viewer through PACS_VIEWER_LOG; the test
            // waits for it to fill.
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("PACS_VIEWER_LOG", log);
            // Both addresses for hospital 1: the report base address and the image viewer, a
            // script under stubs resolved from the test output directory.
            TestData.Exec("insert into bm_tyzd00(zdmc00, bh0000, mc0000) values ('PACS图文报告网址', @p0, 'http://127.0.0.1/pacs/report?no='), ('PACS图象浏览网址', @p0, @p1)",
                Hospital, Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/pacs-viewer")));
            form.Dispose();
            // The window is reopened and searched again after the addresses are inserted.
            screen = Open();
            Ui.Click(screen, "btnSearch");
            // Attached after the search and before any report click, so each Go call from then on
            // is recorded.
            BrowserHost browser = BrowserHost.Attach(Ui.Get<WebBrowser>(screen, "webBrowser1"));
            ClickCell(screen, "ClJybg", 1);
            // Row 1 is T902: the base address plus REQUEST_NO RT902, then &report_id= and
            // REPORT_ID T902.
            Assert.Equal(new[] { "http://127.0.0.1/pacs/report?no=RT902&report_id=T902" }, browser.Urls);
            ClickCell(screen, "ClTxll", 0);
            // Waits up to 50 tries of 100 ms for the viewer started for row 0 to write the log,
            // which must end with T901's study id ST901.
            for (int i = 0; i < 50 && new FileInfo(log).Length == 0; i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.EndsWith("study ST901", File.ReadAllText(log).Trim());
            // The one message is the configuration message from the first click.
            Assert.Single(ui.Messages);
            File.Delete(log);
        }

        [Fact]
        public void QtPacs_ReadsTheCardOrTheTypedNumber_AndExits()
        {
            ExamsearchQTPacs screen = Open();
            // The card reader file path comes from app settings, falling back to a fixed temp
            // path.
            string card = ConfigurationManager.AppSettings["CardReaderFile"] ?? "/tmp/emr-card";
            File.WriteAllText(card, "C90002");
            try
            {
                // The read sits inside try so the card file is deleted even if the click throws.
                Ui.Click(screen, "btnReadCard");
            }
            finally
            {
                File.Delete(card);
            }
            // Card C90002 resolves through ic_yhxx00 to patient 90002 and that patient's name.
            Assert.Equal("C90002", Ui.Get<TextBox>(screen, "txtCardNo").Text);
            Assert.Equal("90002", Ui.Get<TextBox>(screen, "txtBrid").Text);
            Assert.Equal("李四海", Ui.Get<TextBox>(screen, "txtName").Text);

            TextBox txtCardNo = Ui.Get<TextBox>(screen, "txtCardNo");
            txtCardNo.Text = "C90001";
            // Enter in the card box resolves a typed card; the YS_YXZJSRKH setting keeps the typed
            // text in place.
            Ui.Call(txtCardNo, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal("90001", Ui.Get<TextBox>(screen, "txtBrid").Text);
            Assert.Equal("李四", Ui.Get<TextBox>(screen, "txtName").Text);
            Assert.Empty(ui.Messages);

            // btnExit closes the hosting window, so Dispose skips it.
            Ui.Click(screen, "btnExit");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void GetModel_OtherJcsearchTakesNoDates_AnIdOutweighsTheName()
        {
            // Calls the data access class directly, without the screen.
            Dal_Vpacs_report dal = new Dal_Vpacs_report();
            string from = Today.ToString("yyyy-MM-dd"), to = Today.AddDays(1).ToString("yyyy-MM-dd");
            // Jcsearch 2 with today's dates still returns all four, so those dates are ignored;
            // the order is report time newest first: T901 00:02, T903 00:01, T902 yesterday, T904.
            Assert.Equal(new[] { "T901", "T903", "T902", "T904" }, Ids(dal.GetModel(new Vpacs_reportExtDTO { Jcsearch = 2, Kdrqfrom = from, Kdrqto = to })));
            // With PATIENT_ID set, a name that matches only the other patient doesn't narrow
            // 90001's three reports, and no dates means no date filter.
            Assert.Equal(new[] { "T903", "T902", "T904" }, Ids(dal.GetModel(new Vpacs_reportExtDTO { PATIENT_ID = "90001", PatientName = "四海" })));
        }

        private static string[] Ids(List<Vpacs_reportDTO> list)
        {
            // Only the tests' T9 ids, in the returned order.
            return list.Select(x => x.REPORT_ID).Where(x => x.StartsWith("T9")).ToArray();
        }

        /// <summary>
        /// Mono's WebBrowser has no engine here (its host is Mono's NullBrowser, which drops every
        /// address): this host takes its place and keeps the addresses the screen navigates to.
        /// </summary>
        private class BrowserHost : RealProxy
        {
            /// <summary>
            /// Shared with the nested Navigation proxy, so Go calls land in one list whichever
            /// proxy receives them.
            /// </summary>
            public readonly List<string> Urls;
            /// <summary>
            /// Transparent proxy returned for the host's Navigation property; set only on the outer
            /// host.
            /// </summary>
            private readonly object navigation;

            private BrowserHost(Type type, List<string> urls, bool withNavigation) : base(type)
            {
                Urls = urls;
                if (withNavigation)
                {
                    // The inner host is built with false, so construction stops after one level.
                    navigation = new BrowserHost(type.GetProperty("Navigation").PropertyType, urls, false).GetTransparentProxy();
                }
            }

            public static BrowserHost Attach(WebBrowser browser)
            {
                // The private webHost field of WebBrowserBase holds the host; its declared type is
                // what the proxy must impersonate.
                FieldInfo field = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                BrowserHost host = new BrowserHost(field.FieldType, new List<string>(), true);
                // From here on the browser's calls to its host go through Invoke.
                field.SetValue(browser, host.GetTransparentProxy());
                return host;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = (MethodInfo)call.MethodBase;
                // Records the first argument of each Go call as the address.
                if (method.Name == "Go")
                {
                    Urls.Add((string)call.Args[0]);
                }
                // get_Navigation returns the inner proxy; other value-typed results get a default
                // instance, e.g. false or 0, since null would not do as a value-type result; void
                // and reference results get null.
                object result = method.Name == "get_Navigation" ? navigation
                    : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
                // No out arguments are returned.
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
