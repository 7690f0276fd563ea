// The start: does the EMR shell's part and no more. It logs an employee in, optionally sets the
// current patient, opens one screen of the module and runs.
//   mono Example.exe YGBH00 SCREEN [ARG ...] [--patient BRID00]
//   e.g. ExamsearchQTPacs [GHH000] [--patient BRID00]; Pathology YJDJH0
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            List<string> rest = new List<string>(args);
            int patient = rest.IndexOf("--patient");
            if (patient >= 0)
            {
                SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = Convert.ToInt64(rest[patient + 1]) };
                rest.RemoveRange(patient, 2);
            }
            if (rest.Count < 2)
            {
                Console.Error.WriteLine("usage: Example.exe YGBH00 SCREEN [ARG ...] [--patient BRID00]");
                Environment.Exit(2);
            }
            Application.EnableVisualStyles();
            Login(rest[0]);
            Run(Open(rest[1], rest.GetRange(2, rest.Count - 2).ToArray()));
        }

        /// <summary>
        /// 运行界面: 危急值接收是对话框, 以 DialogResult 关闭, 要用 ShowDialog 显示
        /// </summary>
        public static void Run(Form form)
        {
            if (form is FrmWjzjs)
            {
                form.ShowDialog();
            }
            else
            {
                Application.Run(form);
            }
        }

        /// <summary>
        /// 登录: 员工和所在科室取自 BM_YGBM00 和 BM_BMBM00
        /// </summary>
        public static void Login(string ygbh00)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet(
                "select y.YGBH00, y.ZWXM00, y.XKH000, y.BMBH00, b.BMMC00 from BM_YGBM00 y left join BM_BMBM00 b on b.BMBH00 = y.BMBH00 where y.YGBH00 = @p0",
                Convert.ToInt64(ygbh00)).Tables[0];
            if (dt.Rows.Count == 0)
            {
                throw new ArgumentException("no employee " + ygbh00);
            }
            DataRow row = dt.Rows[0];
            SystemUtil.userId = Convert.ToInt32(row["YGBH00"]);
            SystemUtil.userName = row["ZWXM00"] + "";
            SystemUtil.deptId = row["BMBH00"] + "";
            SystemUtil.gsHospitalCode = ConfigurationManager.AppSettings["HospitalCode"];
            SystemUtil.HospitalInfo = new HospitalInfo { FullName = ConfigurationManager.AppSettings["HospitalName"] };
            UserContext context = CommonUIUtil.GetCurUserContext();
            context.Ygbh00 = row["YGBH00"] + "";
            context.Zwxm00 = row["ZWXM00"] + "";
            context.Xkh000 = row["XKH000"] + "";
            context.LoginBmbh00 = row["BMBH00"] + "";
            context.LoginBmmc00 = row["BMMC00"] + "";
        }

        /// <summary>
        /// 打开界面: 停靠的界面放进一个窗口, 窗口的 Close 就是它的 CloseForm
        /// </summary>
        public static Form Open(string screen, string[] a)
        {
            switch (screen)
            {
                case "CtrlWjzQuery":
                    return Dock(a.Length > 0 ? new CtrlWjzQuery(Convert.ToBoolean(a[0])) : new CtrlWjzQuery());
                case "FrmWjzjs":
                    return new FrmWjzjs();
                case "FrmJallaliaLisCriticalValues":
                    return new FrmJallaliaLisCriticalValues(a[0]);
                case "Examsearch":
                    // 无参数: 用户自己查; BRID00: 固定病人(同 ExamAndInspectSearch 打开的); BRID00 FROM TO: 指定日期段
                    if (a.Length >= 3)
                        return Dock(new Examsearch(null, a[0], a[1], a[2], 1));
                    return Dock(a.Length > 0 ? new Examsearch(null, a[0], 1) : new Examsearch());
                case "ExamAndInspectSearch":
                    return Dock(new ExamAndInspectSearch());
                case "ExamsearchQTPacs":
                    // 有当前病人时按病人打开 (Ghh000 可选), 界面在自己的窗口中 (CloseFlag 1)
                    return Dock(SystemUtil.patient != null
                        ? new ExamsearchQTPacs(a.Length > 0 ? a[0] : "", Convert.ToString(SystemUtil.patient.Brid00), 1)
                        : new ExamsearchQTPacs());
                case "Pathology":
                    return new Pathology(a[0]);
                case "InspectSearch":
                    // the arguments are the constructor's: none; JYYWID (a known request);
                    // YJDJH0 GHH000 BRID00 (a patient); GHH000 BRID00 DATEFROM DATETO (a patient
                    // and a date range); YJDJH0 GHH000 BRID00 XT_MZJYJK TYPE. "" stands for none.
                    switch (a.Length)
                    {
                        case 0:
                            return Dock(new InspectSearch());
                        case 1:
                            return Dock(new InspectSearch(new Vw_jy_yw0000ExtDTO { Jyywid = Convert.ToInt64(a[0]) }));
                        case 3:
                            return Dock(new InspectSearch(a[0], None(a[1]), None(a[2])));
                        case 4:
                            return Dock(new InspectSearch(None(a[0]), None(a[1]), a[2], a[3]));
                        case 5:
                            return Dock(new InspectSearch(a[0], None(a[1]), None(a[2]), a[3], a[4]));
                        default:
                            throw new ArgumentException("InspectSearch takes 0, 1, 3, 4 or 5 arguments");
                    }
                default:
                    throw new ArgumentException("unknown screen " + screen);
            }
        }

        private static string None(string arg)
        {
            return arg == "" ? null : arg;
        }

        private static Form Dock(Com.Obvivio.PubSystem.ResidentControl.ResidentControl control)
        {
            Form form = new Form();
            form.Text = control.GetType().Name;
            form.Size = new System.Drawing.Size(1200, 800);
            control.Dock = DockStyle.Fill;
            control.CloseForm = new RefreshHandler(form.Close);
            form.Controls.Add(control);
            return form;
        }
    }
}
