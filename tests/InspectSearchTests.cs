/*
 * Seeds lab requests, results, dictionaries, two patients and their cards, opens InspectSearch
 * through Example.Program.Open, and checks each filter, the header and results of the selected
 * request, red abnormal rows, the trend chart, both ways of printing, patient identification by
 * reader, typed card and scan, the remaining buttons, the JYZX viewer mode, and the argument forms
 * callers pass. The constructor removes leftovers before inserting and logs in as employee 9101;
 * Dispose releases the form, resets the shared patient and deletes the rows. Rows keeps only this
 * class's request ids and sorts them, so other data in the list cannot change an assert. Select
 * makes a request current, which the header, results and viewer checks depend on.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using Xunit;
using Screen = Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearch;

namespace InspectSearch.Tests
{
    /// <summary>
    /// The lab results screen InspectSearch, opened as the start opens it (Example.Program.Open),
    /// on its own rows (ids 91000-91999, departments 911-912, employee 9101).
    /// </summary>
    [Collection("database")]
    public class InspectSearchTests : IDisposable
    {
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");
        private readonly Ui ui = new Ui();
        /// <summary>
        /// Set by Open; tests that open the screen twice dispose the first form themselves before
        /// reopening.
        /// </summary>
        private Form form;

        public InspectSearchTests()
        {
            // Runs before the inserts so rows left by an interrupted run cannot duplicate the new
            // ones.
            Clean();
            // Offsets from today bound as @p0 to @p3: two days, one day, thirty days and forty
            // days back.
            string d2 = Day(-2), d1 = Day(-1), d30 = Day(-30), d40 = Day(-40);
            TestData.Exec("insert into bm_bmbm00(bmbh00, bmmc00, mzlcbz) values (911, '检验测试科', 'Y'), (912, '其他科', 'Y')");
            TestData.Exec("insert into bm_ygbm00(ygbh00, zwxm00, xkh000, bmbh00) values (9101, '测试医生', 'K9101', 911)");
            // Specimen 91/92, instrument TQ1/TQ2 and item 91/92 dictionaries; only item 91 has a
            // description, which the context menu test reads.
            TestData.Exec("insert into bm_bbzd00(bbid00, bbmc00) values (91, '血液T'), (92, '尿液T')");
            TestData.Exec("insert into jy_jyyqzd(yqdh00, yqjc00) values ('TQ1', '血球T'), ('TQ2', '生化T')");
            TestData.Exec("insert into bm_zlzd00(zlxmid, zlxmjc, zlxmmc, xmsm00) values (91, '血常规T', '血细胞分析', 'EDTA抗凝管2ml'), (92, '尿常规T', '尿液分析', null)");
            // 91001 has an identity number and a case number; 91002 has neither.
            TestData.Exec("insert into bm_brxxb0(brid00, brxm00, brzjbh, brblh0) values (91001, '张一', '110101199001011234', 'BL91001'), (91002, '王二', null, null)");
            TestData.Exec("insert into sf_brxxb0(ghid00, ghh000, brid00, xm0000) values (91001, 'G91001', 91001, '张一'), (91002, 'G91002', 91002, '王二')");
            TestData.Exec("insert into ic_yhxx00(ickh00, brid00) values ('C91001', 91001), ('C91002', 91002)");
            // 91001: outpatient, not printed, two days back. 91002: inpatient registration Z91001,
            // printed, one day back. 91003: the other patient, department 912, sex code 'X'.
            // 91004: forty days back, no sample number.
            TestData.Exec("insert into jy_yw0000(jyywid, yjdjh0, brid00, zyhghh, mzzybz, brxm00, xb0000, sqks00, sqrq00, pyrq00, ybh000, txm000, bbid00, yqdh00, zlxmid, zlxmjc, bgdybz) values " +
                "(91001, 91001, 91001, 'G91001', '0', '张一', 'M', 911, @p0, @p0, 'T1', 'X91001', 91, 'TQ1', 91, '血常规T', 0)," +
                "(91002, 91002, 91001, 'Z91001', '1', '张一', 'F', 911, @p1, @p1, 'T2', 'X91002', 92, 'TQ2', 92, '尿常规T', 1)," +
                "(91003, 91003, 91002, 'G91002', '0', '王二', 'X', 912, @p2, @p2, 'T3', 'X91003', 91, 'TQ1', 91, '血常规T', 0)," +
                "(91004, 91004, 91001, 'G91001', '0', '张一', 'M', 911, @p3, @p3, null, 'X91004', 91, 'TQ1', 91, '血常规T', 0)", d2, d1, d30, d40);
            TestData.Exec("insert into jy_bgxmzd(bgxmid, bzbm00, zwmc00) values (91001, 'WBC', '白细胞T'), (91002, 'HGB', '血红蛋白T')");
            // 91001 has a flagged WBC of 12.5 and an unflagged HGB; 91004 has a WBC of 7.5, which
            // gives the second trend point.
            TestData.Exec("insert into jy_jyjg00(jgid00, jyywid, bgxmid, jyjg00, ckfw00, jgzcbz) values " +
                "(91001, 91001, 91001, '12.5', '4-10', '↑'), (91002, 91001, 91002, '135', '120-160', null), (91003, 91004, 91001, '7.5', '4-10', null)");
            // Only 91002 has a bacteria result, so dgvXj is shown only for it.
            TestData.Exec("insert into vw_jy_xjjg00(jyywid, xjid00, zwmc00, xjjg00, sfdcny, sfcjjz) values (91002, 1, '大肠埃希菌', '阳性', 'Y', 'N')");
            // Only 91001 has a herbal print name.
            TestData.Exec("insert into ys_yjyw00(yjdjh0, brid00, slzqmc) values (91001, 91001, '中药颗粒')");
            // Employee 9101 belongs to department 911, the default department filter.
            Example.Program.Login("9101");
        }

        public void Dispose()
        {
            // The form goes before ui, and the rows are deleted last.
            if (form != null)
            {
                form.Dispose();
            }
            ui.Dispose();
            SystemUtil.patient = null;
            Clean();
        }

        private static void Clean()
        {
            // Results and request rows go before patients and dictionaries; xt_xtcs00 and
            // xt_yhcs00 are emptied whole, removing every setting a test made.
            TestData.Exec("delete from jy_jyjg00 where jyywid between 91000 and 91999; delete from jy_yw0000 where jyywid between 91000 and 91999;" +
                "delete from vw_jy_xjjg00 where jyywid between 91000 and 91999; delete from ys_yjyw00 where yjdjh0 between 91000 and 91999;" +
                "delete from jy_bgxmzd where bgxmid between 91000 and 91999; delete from ic_yhxx00 where brid00 between 91000 and 91999;" +
                "delete from sf_brxxb0 where ghid00 between 91000 and 91999; delete from bm_brxxb0 where brid00 between 91000 and 91999;" +
                "delete from bm_zlzd00 where zlxmid in (91, 92); delete from bm_bbzd00 where bbid00 in (91, 92); delete from jy_jyyqzd where yqdh00 in ('TQ1', 'TQ2');" +
                "delete from bm_ygbm00 where ygbh00 = 9101; delete from bm_bmbm00 where bmbh00 in (911, 912); delete from xt_xtcs00; delete from xt_yhcs00");
        }

        /// <summary>
        /// Formats like the seeded dates, so Day(-2) equals 91001's pyrq00, which the print log
        /// check compares.
        /// </summary>
        private static string Day(int days)
        {
            return DateTime.Today.AddDays(days).ToString("yyyyMMdd");
        }

        /// <summary>Opens the screen as the start does, shows it and lets it load.</summary>
        private Screen Open(params string[] args)
        {
            form = Ui.Open("InspectSearch", args);
            return (Screen)form.Controls[0];
        }


        /// <summary>
        /// Reads Jyywid from each row's bound object, keeps only 91000 to 91999 and sorts
        /// ascending.
        /// </summary>
        private static long?[] Rows(Screen s)
        {
            return Ui.Get<DataGridViewX>(s, "dgvlist").Rows.Cast<DataGridViewRow>()
                .Select(r => ((Vw_jy_yw0000ExtDTO)r.DataBoundItem).Jyywid).Where(x => x >= 91000 && x < 92000).OrderBy(x => x).ToArray();
        }

        private static void Select(Screen s, long jyywid)
        {
            DataGridViewX list = Ui.Get<DataGridViewX>(s, "dgvlist");
            // First throws if the request is not in the list, so the test fails at the selection
            // itself.
            DataGridViewRow row = list.Rows.Cast<DataGridViewRow>().First(r => ((Vw_jy_yw0000ExtDTO)r.DataBoundItem).Jyywid == jyywid);
            // Making a cell of the row current is what makes the screen load that request's header
            // and results.
            list.CurrentCell = row.Cells["zlxmjc"];
            Ui.Pump();
        }

        private static string Text(Screen s, string field)
        {
            return Ui.Get<Control>(s, field).Text;
        }

        [Fact]
        public void Search_EachFilterNarrowsTheList()
        {
            Screen s = Open();
            // Defaults: the last 14 days up to today, with the department box locked.
            Assert.Equal(DateTime.Today.AddDays(-14), Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value);
            Assert.Equal(DateTime.Today, Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckEnd").Value);
            Assert.False(Ui.Get<Control>(s, "txtSQKS").Enabled);
            // Every filter is reset to its default before one is applied, so each call tests a
            // single filter.
            Func<Action, long?[]> search = set =>
            {
                foreach (string box in new[] { "txtZYGH", "txtName", "txtYBH", "txtYJDH", "ItemSelect" })
                {
                    Ui.Get<Control>(s, box).Text = "";
                }
                Ui.Get<ComboBoxEx>(s, "cmbBBMC").SelectedIndex = 0;
                Ui.Get<ComboBoxEx>(s, "cmbYQMCDH").SelectedIndex = 0;
                Ui.Get<RadioButton>(s, "radbtnAll").Checked = true;
                Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value = DateTime.Today.AddDays(-14);
                set();
                Ui.Click(s, "btnSelect");
                return Rows(s);
            };
            // 全部 unchecked: the login department (911) and the last 14 days
            Assert.Equal(new long?[] { 91001, 91002 }, search(() => { }));
            // 91002 is registered under Z91001, so this registration leaves only 91001.
            Assert.Equal(new long?[] { 91001 }, search(() => Ui.Get<Control>(s, "txtZYGH").Text = "G91001"));
            Assert.Equal(new long?[] { 91001, 91002 }, search(() => Ui.Get<Control>(s, "txtName").Text = "张"));
            Assert.Equal(new long?[] { 91002 }, search(() => Ui.Get<Control>(s, "txtYBH").Text = "T2"));
            Assert.Equal(new long?[] { 91002 }, search(() => Ui.Get<Control>(s, "txtYJDH").Text = "91002"));
            Assert.Equal(new long?[] { 91002 }, search(() =>
            {
                // The item filter reads ZLXMJC from returnObject, so the box text and the
                // hashtable are both set.
                Ui.Get<Control>(s, "ItemSelect").Text = "尿常规T";
                Ui.Get<System.Collections.Hashtable>(s, "returnObject")["ZLXMJC"] = "尿常规T";
            }));
            Assert.Equal(new long?[] { 91002 }, search(() => Ui.Get<ComboBoxEx>(s, "cmbBBMC").SelectedValue = "92"));
            // TQ1 is also on 91004, but that request is outside the range.
            Assert.Equal(new long?[] { 91001 }, search(() => Ui.Get<ComboBoxEx>(s, "cmbYQMCDH").SelectedValue = "TQ1"));
            // bgdybz 1 counts as printed and 0 as not printed.
            Assert.Equal(new long?[] { 91002 }, search(() => Ui.Get<RadioButton>(s, "radbtnPrinted").Checked = true));
            Assert.Equal(new long?[] { 91001 }, search(() => Ui.Get<RadioButton>(s, "radbtnNOPrint").Checked = true));
            // Forty-five days back brings in 91004; 91003 is still excluded by its department.
            Assert.Equal(new long?[] { 91001, 91002, 91004 }, search(() => Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value = DateTime.Today.AddDays(-45)));
            Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value = DateTime.Today.AddDays(-14);
            // 全部 checked: no date, department, name, sample or item filter
            Assert.Equal(new long?[] { 91001, 91002, 91003, 91004 }, search(() =>
            {
                Ui.Get<CheckBoxX>(s, "chkAll").Checked = true;
                Ui.Get<Control>(s, "txtYBH").Text = "T2";
            }));
            // The registration filter still applies under chkAll.
            Assert.Equal(new long?[] { 91003 }, search(() => Ui.Get<Control>(s, "txtZYGH").Text = "G91002"));
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void Search_SettingsForDepartmentAndIdentityNumber()
        {
            // The first setting unlocks the department box; the second makes the arguments search
            // by identity number.
            TestData.Param("YS_JYJGCXKSSFKX", "Y");
            TestData.Param("YS_JYJCGJSFZCX", "Y");
            Assert.True(Ui.Get<Control>(Open(), "txtSQKS").Enabled);
            form.Dispose();
            // 王二 has no identity number
            Open("", "G91002", "91002");
            Assert.Contains("病人身份证为空！", ui.Messages);
            form.Dispose();
            // Through the identity number, all of 张一's requests are listed, including Z91001's
            // 91002 and the forty-day-old 91004.
            Assert.Equal(new long?[] { 91001, 91002, 91004 }, Rows(Open("", "G91001", "91001")));
        }

        [Fact]
        public void SelectingARequest_ShowsItsResults()
        {
            TestData.Param("YS_YYBGXSSQDH", "Y");
            Screen s = Open();
            // The setting shows the request-number column.
            Assert.True(Ui.Get<DataGridViewColumn>(s, "colYJDJH0").Visible);
            Ui.Click(s, "btnSelect");
            Select(s, 91001);
            Assert.Equal("张一", Text(s, "lblName"));
            Assert.Equal("男", Text(s, "lblSex"));
            Assert.Equal("T1", Text(s, "lblYBH"));
            Assert.Equal("血液T", Text(s, "lblBBZL"));
            Assert.Equal("检验测试科", Text(s, "lblSQKS"));
            Assert.Equal("中药颗粒", Text(s, "lblSlzqmc"));
            Assert.True(Ui.Get<Control>(s, "lblSlzqmc").Visible);
            DataGridViewX results = Ui.Get<DataGridViewX>(s, "dgvResult");
            // 91001 has two result rows and no bacteria, so dgvXj stays hidden.
            Assert.Equal(2, results.Rows.Count);
            Assert.False(Ui.Get<Control>(s, "dgvXj").Visible);
            // moving the selection reloads: the other request has bacteria and no herbal name
            Select(s, 91002);
            Assert.Equal("女", Text(s, "lblSex"));
            Assert.Equal("T2", Text(s, "lblYBH"));
            Assert.Empty(results.Rows);
            Assert.True(Ui.Get<Control>(s, "dgvXj").Visible);
            Assert.Equal("大肠埃希菌", Ui.Get<DataGridViewX>(s, "dgvXj").Rows[0].Cells["ZWMC00"].Value);
            Assert.False(Ui.Get<Control>(s, "lblSlzqmc").Visible);
            // an empty list clears the header and the results
            Ui.Get<Control>(s, "txtYBH").Text = "无此样本";
            Ui.Click(s, "btnSelect");
            Assert.Equal("", Text(s, "lblName"));
            Assert.Equal("", Text(s, "lblSex"));
            Assert.Empty(results.Rows);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void Results_AbnormalRowsAreRed()
        {
            // A single argument opens the screen on that request.
            Screen s = Open("91001");
            DataGridViewX results = Ui.Get<DataGridViewX>(s, "dgvResult");
            // The colour is read only after the selection is cleared and the grid refreshed; row 0
            // is the flagged WBC.
            results.ClearSelection();
            results.Refresh();
            Ui.Pump();
            Assert.Equal(System.Drawing.Color.Red, results.Rows[0].DefaultCellStyle.ForeColor);
            Assert.NotEqual(System.Drawing.Color.Red, results.Rows[1].DefaultCellStyle.ForeColor);
        }

        [Fact]
        public void Sex_OnlyMAndFAreShown()
        {
            Screen s = Open();
            Ui.Get<CheckBoxX>(s, "chkAll").Checked = true;
            Ui.Click(s, "btnSelect");
            Select(s, 91002);
            // 91002's code 'F' shows the female label.
            Assert.Equal("女", Text(s, "lblSex"));
            // 91003's code is 'X': the previous text stays
            Select(s, 91003);
            Assert.Equal("王二", Text(s, "lblName"));
            Assert.Equal("女", Text(s, "lblSex"));
            Select(s, 91001);
            Assert.Equal("男", Text(s, "lblSex"));
        }

        [Fact]
        public void ClickingAResult_DrawsItsTrend()
        {
            Screen s = Open();
            // Forty-five days back includes 91004, the older WBC value.
            Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value = DateTime.Today.AddDays(-45);
            Ui.Click(s, "btnSelect");
            Select(s, 91001);
            DataGridViewX results = Ui.Get<DataGridViewX>(s, "dgvResult");
            results.CurrentCell = results.Rows[0].Cells["ItemName"];
            // Column 1 of row 0 is the WBC result.
            Ui.Call(s, "dgvResult_CellClick", results, new DataGridViewCellEventArgs(1, 0));
            Chart chart = Ui.Get<Chart>(s, "chart1");
            // oldest first
            Assert.Equal(new[] { 7.5, 12.5 }, chart.Series[0].Points.Select(p => p.YValues[0]).ToArray());
            // a range that leaves out the older request
            Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dataStart").Value = DateTime.Today.AddDays(-10);
            Ui.Call(s, "dgvResult_CellClick", results, new DataGridViewCellEventArgs(1, 0));
            Assert.Equal(new[] { 12.5 }, chart.Series[0].Points.Select(p => p.YValues[0]).ToArray());
        }

        [Fact]
        public void Print_ThroughThePrinterOrTheLisLibrary()
        {
            Screen s = Open("91001");
            // buttonX4 prints the current request; the page's words are joined for the checks
            // below.
            string page = Ui.Printed(() => Ui.Click(s, "buttonX4"));
            Assert.Empty(ui.Messages);
            // every word inside the paper, the last column and both header lines whole
            string text = string.Concat(Ui.Words(page));
            Assert.Contains("参考值", text);
            Assert.Contains("申请日期:" + Text(s, "lblSQRQ").Split(' ')[0], text);
            Assert.Contains("检验日期:" + Text(s, "lblJYRQ").Split(' ')[0], text);
            form.Dispose();

            // Setting 1 prints through the LIS library, which appends one tab-separated line per
            // print to the file SDLIS_LOG names.
            TestData.Param("YS_JYDYFS", "1");
            string log = Path.Combine(Path.GetTempPath(), "sdlis-test-" + Guid.NewGuid().ToString("N") + ".log");
            Environment.SetEnvironmentVariable("SDLIS_LOG", log);
            try
            {
                s = Open("91001");
                Ui.Click(s, "buttonX4");
                Assert.Equal("打印成功！", ui.Messages.Last());
                // Worked: PYRQ00 is 91001's pyrq00 (Day(-2)), the start and end sample numbers are
                // both T1, the operator is 9101 and DYLB00 is 0.
                Assert.Contains("PYRQ00=" + Day(-2) + "\tSYBH00=T1\tEYBH00=T1\tCZY000=9101\tDYLB00=0", File.ReadAllText(log));
                // After btnNON, printing only shows a message, and the log still holds a single
                // line.
                Ui.Click(s, "btnNON");
                Ui.Click(s, "buttonX4");
                Assert.Equal("请选择一个病人再打印！", ui.Messages.Last());
                Assert.Single(File.ReadAllLines(log));
            }
            finally
            {
                // The variable is reset so later tests print through the printer again.
                Environment.SetEnvironmentVariable("SDLIS_LOG", null);
                File.Delete(log);
            }
        }

        [Fact]
        public void IdentifyingThePatient_CardTypedCardAndScan()
        {
            Screen s = Open();
            // The card number is placed in this file before btnReadCard and deleted right after.
            File.WriteAllText("/tmp/emr-card", "C91002");
            try
            {
                Ui.Click(s, "btnReadCard");
            }
            finally
            {
                File.Delete("/tmp/emr-card");
            }
            Assert.Equal("王二", Text(s, "txtName"));
            Assert.Equal("G91002", Text(s, "txtZYGH"));
            Ui.Get<CheckBoxX>(s, "chkAll").Checked = true;
            Ui.Click(s, "btnSelect");
            // With chkAll, only the registration filter applies, leaving 91003.
            Assert.Equal(new long?[] { 91003 }, Rows(s));

            // YS_YXZJSRKH N: typed text is cleared
            TextBoxX card = Ui.Get<TextBoxX>(s, "txtCardNo");
            card.Text = "C91001";
            Ui.Call(s, "txtKh_KeyDown", card, new KeyEventArgs(Keys.Return));
            Assert.Equal("", card.Text);
            // Y: a typed number and Enter look the card up
            TestData.Exec("insert into xt_yhcs00(ygbh00, name00, value0) values (9101, 'YS_YXZJSRKH', 'Y')");
            card.Text = "C91001";
            Ui.Call(s, "txtKh_KeyDown", card, new KeyEventArgs(Keys.Return));
            Assert.Equal("C91001", card.Text);
            Assert.Equal("张一", Text(s, "txtName"));
            Assert.Equal("G91001", Text(s, "txtZYGH"));
            // An unknown card shows a message and keeps the current patient.
            card.Text = "C99999";
            Ui.Call(s, "txtKh_KeyDown", card, new KeyEventArgs(Keys.Return));
            Assert.Contains("此卡记录不存在,检查是否把卡插反或非本院卡！", ui.Messages);
            Assert.Equal("张一", Text(s, "txtName"));
            // a card whose patient is not found: told, the screen carries on
            TestData.Exec("insert into ic_yhxx00(ickh00, brid00) values ('C91009', 91009)");
            card.Text = "C91009";
            Ui.Call(s, "txtKh_KeyDown", card, new KeyEventArgs(Keys.Return));
            Assert.Equal("张一", Text(s, "txtName"));
            form.Dispose();

            // 扫码
            TestData.Param("YS_SFSCDZJKKEWM", "Y");
            s = Open();
            Assert.True(Ui.Get<Control>(s, "btnSm").Visible);
            ui.When<DZPZDK>(f =>
            {
                Ui.Get<TextBox>(f, "txtCode").Text = "C91002";
                f.DialogResult = DialogResult.OK;
            });
            Ui.Click(s, "btnSm");
            Assert.Equal("C91002", Text(s, "txtCardNo"));
            Assert.Equal("王二", Text(s, "txtName"));
        }

        [Fact]
        public void TheRestOfTheSurface()
        {
            // These settings show btnClear and btnls.
            TestData.Param("YS_JCJYJGCXQKSFXS", "Y");
            TestData.Param("YS_JYCXSFBHLS", "Y");
            Screen s = Open();
            Assert.True(Ui.Get<Control>(s, "btnClear").Visible);
            Assert.True(Ui.Get<Control>(s, "btnls").Visible);
            DataGridViewX list = Ui.Get<DataGridViewX>(s, "dgvlist");
            Ui.Get<CheckBoxX>(s, "chkAll").Checked = true;
            Ui.Get<Control>(s, "txtZYGH").Text = "G91001";
            Ui.Click(s, "btnSelect");
            Assert.Equal(new long?[] { 91001, 91004 }, Rows(s));
            Ui.Click(s, "btnselectAll");
            // btnselectAll selects every row, and btnselectNon deselects them all.
            Assert.Equal(list.Rows.Count, list.SelectedRows.Count);
            Ui.Click(s, "btnselectNon");
            Assert.Empty(list.SelectedRows);

            // 项目相关信息 of the current request's item
            Select(s, 91001);
            string info = null;
            // The handler records the texts of every control on the item-info form, then closes
            // it; they include the description and abbreviation of 91001's item.
            ui.When<FrmXmsm>(f =>
            {
                info = string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text));
                f.Close();
            });
            Ui.Get<ContextMenuStrip>(s, "contextMenuStrip1").Items[0].PerformClick();
            Assert.Contains("EDTA抗凝管2ml", info);
            Assert.Contains("血常规T", info);

            Ui.Click(s, "btnls");
            // btnls sets sfcxls; with this data the list is unchanged.
            Assert.True(Ui.Get<bool>(s, "sfcxls"));
            Assert.Equal(new long?[] { 91001, 91004 }, Rows(s));
            // btnNON empties the list.
            Ui.Click(s, "btnNON");
            Assert.Empty(list.Rows);
            Ui.Click(s, "btnls");
            Ui.Get<Control>(s, "txtName").Text = "张一";
            Ui.Get<Control>(s, "txtYBH").Text = "T1";
            // btnClear empties the boxes, the list and the patient id, and sets the start back to
            // fourteen days ago.
            Ui.Click(s, "btnClear");
            Assert.Empty(list.Rows);
            Assert.Equal("", Text(s, "txtName"));
            Assert.Equal("", Text(s, "txtYBH"));
            Assert.Null(Ui.Get<string>(s, "brid00"));
            Assert.Equal(DateTime.Today.AddDays(-14), Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "dtpCheckBegin").Value);
            Assert.Empty(ui.Messages);

            Ui.Click(s, "btnClose");
            Ui.Pump();
            Assert.False(form.Visible);
        }

        [Fact]
        public void JyzxMode_StartsTheViewerWithItsParameters()
        {
            // In JYZX mode the barcode column is shown and panelEx4 is hidden; with no viewer at
            // the path yet, opening gives a message.
            TestData.Param("XT_MZJYJK", "JYZX");
            // The third argument is a request id, 91001.
            Screen s = Open("", "", "91001");
            Assert.True(Ui.Get<DataGridViewColumn>(s, "TXM000").Visible);
            Assert.False(Ui.Get<Control>(s, "panelEx4").Visible);
            Assert.Contains("没有检验之星运行程序，请联系管理员。", ui.Messages);

            // a viewer that records its arguments, where the code looks for it; Mono starts a
            // program by such a backslash path only with MONO_IOMAP=all (as .ci/run sets)
            Assert.Equal("all", Environment.GetEnvironmentVariable("MONO_IOMAP"));
            // The double backslash is part of the path the screen builds; with slashes it is the
            // path where the script goes.
            string url = Application.StartupPath + "\\\\JYZX\\pIQS.exe";
            string viewer = url.Replace('\\', '/');
            string args = Path.Combine(Path.GetTempPath(), "piqs-test-" + Guid.NewGuid().ToString("N"));
            TestData.Script(viewer, "echo \"$@\" >> " + args + "\n");
            try
            {
                // Selecting 91002 starts the viewer; the loop waits up to five seconds for its
                // first line.
                Select(s, 91002);
                for (int i = 0; i < 50 && !File.Exists(args); i++)
                {
                    Thread.Sleep(100);
                }
                string begin = Text(s, "dtpCheckBegin"), end = Text(s, "dtpCheckEnd");
                // Worked: name, barcode X91002, case number BL91001, and both dates as the date
                // inputs show them, each ending with ';'.
                Assert.Equal("cname=张一;serialno=X91002;patno=BL91001;StartDate=" + begin + ";EndDate=" + end + ";", File.ReadAllLines(args).Last());
            }
            finally
            {
                // The script, its output and its folder are removed so later JYZX runs find no
                // viewer.
                File.Delete(viewer);
                File.Delete(args);
                Directory.Delete(Path.GetDirectoryName(viewer));
            }
        }

        [Fact]
        public void TheConstructorsCallersUse()
        {
            // A single request id hides groupPanel1 and lists only that request, already selected.
            Screen s = Open("91002");
            Assert.False(Ui.Get<Control>(s, "groupPanel1").Visible);
            Assert.Equal(new long?[] { 91002 }, Rows(s));
            Assert.Equal("T2", Text(s, "lblYBH"));
            form.Dispose();

            // Registration, patient id and a date range: the name is locked and filled in, and the
            // three requests shown are listed.
            s = Open("G91001", "91001", DateTime.Today.AddDays(-35).ToString("yyyy-MM-dd"), DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            Assert.False(Ui.Get<Control>(s, "txtName").Enabled);
            Assert.Equal("张一", Text(s, "txtName"));
            Assert.Equal(new long?[] { 91001, 91002, 91004 }, Rows(s));
        }
    }
}
