/*
 * Drives the inspection-search screen in JY mode against LIS result rows and checks what its list,
 * header labels and result grid show. The constructor first clears leftovers, then seeds a
 * department, a doctor, three patients (two sharing a name), four registrations and six result
 * items in five samples, each dated relative to today. It then logs in and sets the current
 * patient, and Dispose closes the screen and clears the same rows again. Each test opens the
 * screen through Open and may drive the date, sample and name filters through Search. It reads the
 * outcome back through Samples, Select, Results and Text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;
using Screen = Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearch;

namespace InspectSearch.Tests
{
    /// <summary>
    /// InspectSearch in JY mode: the LIS results (V_KM_LIS_RESULT over the SQL Server stand-in),
    /// opened as the start opens it. HIS rows are the tests' own by ids 92000-92999 (department
    /// 920); LIS rows by bar code and sample number J9....
    /// </summary>
    [Collection("database")]
    public class JyModeTests : IDisposable
    {
        /// <summary>
        /// Tests assert its Messages empty to show the screen raised no message while they ran.
        /// </summary>
        private readonly Ui ui = new Ui();
        /// <summary>
        /// Holds the last opened window so Dispose can close it; Open overwrites it, so a test that
        /// reopens disposes the earlier window first.
        /// </summary>
        private Form form;

        public JyModeTests()
        {
            // Clean runs before seeding as well as in Dispose, so rows left by an earlier run that
            // never reached Dispose don't add to the lists.
            Clean();
            TestData.Exec("insert into bm_bmbm00(bmbh00, bmmc00, mzlcbz) values (920, '检验门诊J', 'Y')");
            TestData.Exec("insert into bm_ygbm00(ygbh00, zwxm00, xkh000, bmbh00) values (92001, '周医生', 'X92001', 920)");
            // two people of the same name: only the registrations tell them apart
            TestData.Exec("insert into bm_brxxb0(brid00, brxm00) values (92001, '陈小明'), (92002, '陈小明'), (92003, '刘芳')");
            // Registrations G92001 and G92002 belong to patient 92001, G92003 to the other patient
            // of the same name (92002) and G92004 to 92003; the patient-scoped tests rely on this
            // split to leave out J9S004.
            TestData.Exec("insert into sf_brxxb0(ghid00, ghh000, brid00, xm0000) values " +
                "(92001, 'G92001', 92001, '陈小明'), (92002, 'G92002', 92001, '陈小明'), (92003, 'G92003', 92002, '陈小明'), (92004, 'G92004', 92003, '刘芳')");
            // J9S001 holds two items of one report two days back, J9S003 is thirty days back and
            // so outside the 14-day default, J9S004 belongs to the namesake's registration, and
            // J9S015 has sex code "0".
            Lis("J9B001", "J9S001", "G92001", "陈小明", "1", -2, 8, "WBC", "白细胞", "12.5", "↑", "建议复查");
            Lis("J9B001", "J9S001", "G92001", "陈小明", "1", -2, 8, "HGB", "血红蛋白", "135", null, null);
            Lis("J9B002", "J9S002", "G92002", "陈小明", "1", -1, 8, "PRO", "尿蛋白", "阴性", null, null);
            Lis("J9B003", "J9S003", "G92001", "陈小明", "1", -30, 8, "WBC", "白细胞", "6.0", null, null);
            Lis("J9B004", "J9S004", "G92003", "陈小明", "1", -1, 9, "WBC", "白细胞", "5.0", null, null);
            Lis("J9B015", "J9S015", "G92004", "刘芳", "0", -3, 8, "GLU", "葡萄糖", "5.1", null, null);
            Example.Program.Login("92001");
            // The current patient is 92001, the owner of G92001 and G92002.
            SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 92001 };
        }

        public void Dispose()
        {
            if (form != null)
            {
                form.Dispose();
            }
            ui.Dispose();
            SystemUtil.patient = null;
            // Clean also removes the XT_MZJYJK setting that two tests insert, so JY mode as a
            // system setting doesn't carry over to other tests.
            Clean();
        }

        private static void Clean()
        {
            // LIS rows are found by the J9 bar-code prefix, HIS rows by the 92000-92999 id range
            // and department 920.
            TestData.SqlServer("LIS", "delete from V_KM_LIS_RESULT where F_ReportBarCode like 'J9%'");
            TestData.Exec("delete from sf_brxxb0 where ghid00 between 92000 and 92999; delete from bm_brxxb0 where brid00 between 92000 and 92999;" +
                "delete from bm_ygbm00 where ygbh00 between 92000 and 92999; delete from bm_bmbm00 where bmbh00 = 920; delete from xt_xtcs00 where name00 = 'XT_MZJYJK'");
        }

        /// <summary>One result item of a LIS report, received that day at that hour, reported two hours later.</summary>
        private static void Lis(string barcode, string sample, string ghh, string name, string sex, int day, int hour,
            string code, string item, string result, string hint, string suggestion)
        {
            // Worked example: day -2, hour 8 gives record time 07:00, receive time 08:00, and
            // input and authorize time both 10:00 two days ago; @p9 is bound twice for those last
            // two.
            DateTime d = DateTime.Today.AddDays(day);
            // F_ItemDetailID is bar code plus item code, e.g. J9B001WBC, so each item of a report
            // is distinct; F_NaturalItem and its name are derived from the sample number.
            TestData.SqlServer("LIS", "insert into V_KM_LIS_RESULT(F_ReportBarCode, F_HospSampleNumber, F_PatientNumber, F_Name, F_Sex, F_Age, F_DepartmentName, " +
                "F_NaturalItem, F_NaturalItemName, F_RecordTime, F_ReceiveTime, F_InputDate, F_AuthorizeTime, F_CheckerName, " +
                "F_SingleItem, F_SingleItemName, F_Result, F_Unit, F_Hint, F_Reference, F_ItemDetailID, F_Suggestion) " +
                "values (@p0, @p1, @p2, @p3, @p4, '45岁', '内科门诊', @p5, @p6, @p7, @p8, @p9, @p9, '王审核', @p10, @p11, @p12, 'u', @p13, '4-10', @p14, @p15)",
                barcode, sample, ghh, name, sex, "N" + sample, "项目" + sample, d.AddHours(hour - 1), d.AddHours(hour), d.AddHours(hour + 2),
                code, item, result, hint, barcode + code, suggestion);
        }

        private Screen Open(params string[] args)
        {
            form = Ui.Open("InspectSearch", args);
            // The screen is the window's first control.
            return (Screen)form.Controls[0];
        }

        /// <summary>The tests' sample numbers in the list, in its order.</summary>
        private static string[] Samples(Screen s)
        {
            // Keeps only J9 sample numbers so other LIS rows don't change the comparison, and
            // keeps the grid's row order, which the tests assert as newest first.
            return Ui.Get<DataGridViewX>(s, "dgvlist").Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(r.Cells["YBH"].Value)).Where(x => x.StartsWith("J9")).ToArray();
        }

        private static void Select(Screen s, string sample)
        {
            DataGridViewX list = Ui.Get<DataGridViewX>(s, "dgvlist");
            // Setting CurrentCell to a cell of the matching row moves the current row; First
            // throws if the sample isn't listed.
            list.CurrentCell = list.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["YBH"].Value) == sample).Cells["zlxmjc"];
            Ui.Pump();
        }

        /// <summary>The result grid as "项目 结果 标志 建议" lines.</summary>
        private static string[] Results(Screen s)
        {
            // Reads the bound DataTable rather than the cells; database nulls concatenate as empty
            // text and Trim drops the trailing spaces, so the HGB item with no hint or suggestion
            // reads "血红蛋白 135".
            return ((DataTable)Ui.Get<DataGridViewX>(s, "dgvResult").DataSource).Rows.Cast<DataRow>()
                .Select(r => (r["ZWMC00"] + " " + r["JYJG00"] + " " + r["JGZCBZ"] + " " + r["F_Suggestion"]).Trim()).ToArray();
        }

        private static string Text(Screen s, string field)
        {
            return Ui.Get<Control>(s, field).Text;
        }

        private static void Search(Screen s, int fromDay, int toDay, string sample, string name)
        {
            // Both dates are today plus an offset at midnight, so an end offset of -2 excludes a
            // report made at 10:00 on that day.
            Ui.Get<DateTimeInput>(s, "dtpCheckBegin").Value = DateTime.Today.AddDays(fromDay);
            Ui.Get<DateTimeInput>(s, "dtpCheckEnd").Value = DateTime.Today.AddDays(toDay);
            Ui.Get<Control>(s, "txtYBH").Text = sample;
            Ui.Get<Control>(s, "txtName").Text = name;
            Ui.Click(s, "btnSelect");
            Ui.Pump();
        }

        [Fact]
        public void FiveArgumentJy_ListsThePatientsRegistrationsAndSelectingFillsTheHeader()
        {
            // The five arguments select JY mode and type "1" for registration G92001 of patient
            // 92001; the list then covers the patient's registrations, not only the one passed.
            Screen s = Open("", "G92001", "92001", "JY", "1");
            // the last 14 days of the patient's two registrations, newest first; not J9S004 of
            // the other 陈小明, nor J9S003 of 30 days ago
            Assert.Equal(new[] { "J9S002", "J9S001" }, Samples(s));
            // The first listed sample fills the header without any selection.
            Assert.Equal("J9S002", Text(s, "lblYBH"));
            Assert.Equal(new[] { "尿蛋白 阴性" }, Results(s));

            Select(s, "J9S001");
            Assert.Equal("J9S001", Text(s, "lblYBH"));
            Assert.Equal("陈小明", Text(s, "lblName"));
            // Sex code "1" is shown as 男; the second test checks "0" as 女.
            Assert.Equal("男", Text(s, "lblSex"));
            Assert.Equal("45岁", Text(s, "lblAge"));
            Assert.Equal("内科门诊", Text(s, "lblSQKS"));
            Assert.Equal("王审核", Text(s, "lblSHR"));
            // The items come in the order they were inserted, each with its hint and suggestion
            // where set.
            Assert.Equal(new[] { "白细胞 12.5 ↑ 建议复查", "血红蛋白 135" }, Results(s));
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void SearchButtonInJyMode_ListsTheLisReportsWithTheSuggestionColumn()
        {
            // Setting XT_MZJYJK to JY puts the argument-less screen in JY mode; it has to be
            // inserted before Open.
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('XT_MZJYJK', 'JY')");
            // With no current patient the search is not scoped to one person.
            SystemUtil.patient = null;
            Screen s = Open();
            // JY mode shows the suggestion column and hides the department filter box.
            Assert.True(Ui.Get<DataGridViewColumn>(s, "F_Suggestion").Visible);
            Assert.False(Ui.Get<Control>(s, "txtSQKS").Visible);
            Ui.Click(s, "btnSelect");
            Ui.Pump();
            // the empty screen's type is "0": every patient's reports of the last 14 days
            Assert.Equal(new[] { "J9S004", "J9S002", "J9S001", "J9S015" }, Samples(s));

            Select(s, "J9S015");
            Assert.Equal("刘芳", Text(s, "lblName"));
            Assert.Equal("女", Text(s, "lblSex"));
            Assert.Equal(new[] { "葡萄糖 5.1" }, Results(s));
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void JyList_FiltersByReportDateSampleNumberAndName()
        {
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('XT_MZJYJK', 'JY')");
            Screen s = Open();
            // reported within the range, up to the end date's midnight
            Search(s, -35, -2, "", "");
            // From -35 to -2 keeps J9S015 (day -3) and J9S003 (day -30) but drops J9S001, whose
            // report falls at 10:00 on day -2, after the end date's midnight.
            Assert.Equal(new[] { "J9S015", "J9S003" }, Samples(s));
            Search(s, -35, 0, "", "");
            // Ending today includes all five samples, newest first.
            Assert.Equal(new[] { "J9S004", "J9S002", "J9S001", "J9S015", "J9S003" }, Samples(s));
            // sample number and name: any part of it
            Search(s, -35, 0, "S00", "");
            // "S00" matches J9S001 to J9S004 but not J9S015.
            Assert.Equal(new[] { "J9S004", "J9S002", "J9S001", "J9S003" }, Samples(s));
            Search(s, -35, 0, "", "刘");
            Assert.Equal(new[] { "J9S015" }, Samples(s));

            // with the patient's registrations (type "1"), the filters narrow them further
            form.Dispose();
            // The first window was disposed just above, before Open replaces the field.
            s = Open("", "G92001", "92001", "JY", "1");
            Search(s, -35, 0, "", "陈");
            // Over 35 days J9S003 joins the patient's list, while J9S004 stays out as the
            // namesake's registration.
            Assert.Equal(new[] { "J9S002", "J9S001", "J9S003" }, Samples(s));
            Assert.Empty(ui.Messages);
        }
    }
}
