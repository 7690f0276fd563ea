/*
 * Seeds and removes the rows the tests rely on in the HIS database, and also runs statements on
 * named SQL Server connections and writes executable shell scripts. Exec and Scalar pass SQL to
 * OracleDataAccess, and Param, Patient and Alerts build their inserts on Exec. Alerts refer to the
 * rows Patient inserts: patient and registration 90001, department 901 and doctor 9001. Clear
 * removes the rows both of them add.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using Com.Obvivio.PubSystem.Common.Data;

namespace InspectSearch.Tests
{
    /// <summary>
    /// Rows the tests insert into the HIS database; ids from 90000 up are the tests' own.
    /// </summary>
    public static class TestData
    {
        public static void Exec(string sql, params object[] values)
        {
            OracleDataAccess.ExecuteNoneQuery(sql, values);
        }

        public static object Scalar(string sql, params object[] values)
        {
            // Only the first column of the first row of the first table is returned, and if the
            // query yields no rows the Rows[0] indexer throws.
            return OracleDataAccess.ExecuteDataSet(sql, values).Tables[0].Rows[0][0];
        }

        /// <summary>A system parameter (XT_XTCS00).</summary>
        public static void Param(string name, string value)
        {
            // The values bind to @p0 and @p1 in the order they are given.
            Exec("insert into xt_xtcs00(name00, value0) values (@p0, @p1)", name, value);
        }

        /// <summary>A statement on a SQL Server system (connection string name), through the stand-in.</summary>
        public static void SqlServer(string connection, string sql, params object[] values)
        {
            // The name is looked up in the application's configuration; an unknown name gives
            // null, and reading ConnectionString on it throws.
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings[connection].ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                // Each value becomes @p plus its index, so ("x", null) binds @p0 to "x" and @p1 to
                // null.
                for (int i = 0; i < values.Length; i++)
                {
                    // dates go as text, as the module sends its own
                    object value = values[i] is DateTime ? ((DateTime)values[i]).ToString("yyyy-MM-dd HH:mm:ss") : values[i];
                    // A null value is sent as DBNull because a parameter whose value is null is
                    // not sent to the server at all.
                    cmd.Parameters.AddWithValue("@p" + i, value ?? DBNull.Value);
                }
                // The connection opens only after every parameter is built, and both using blocks
                // dispose the command and connection even if execution throws.
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// This binds to chmod in libc, so the call needs a Unix-like system that can load libc.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int chmod(string path, uint mode);

        /// <summary>An executable shell script at path (folders made as needed).</summary>
        public static void Script(string path, string body)
        {
            // Any missing folders on the path are created, and folders that already exist are left
            // alone.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The shebang line is prepended, so body holds only commands; an existing file at path
            // is overwritten.
            File.WriteAllText(path, "#!/bin/sh\n" + body);
            // 0x1ed is octal 755, so the owner can read, write and run the script, and everyone
            // else can read and run it.
            chmod(path, 0x1ed);
        }

        /// <summary>Removes every row the tests insert.</summary>
        public static void Clear()
        {
            // xt_xtcs00 and xt_yhcs00 are emptied entirely, so parameters added with Param do not
            // pile up between tests. Employees from 9000 and departments from 900 cover doctor
            // 9001 and department 901.
            Exec("delete from jy_jyjg00 where jyywid >= 90000; delete from jy_yw0000 where jyywid >= 90000;" +
                 "delete from vw_jy_xjjg00 where jyywid >= 90000; delete from vw_jy_ymjg00 where jyywid >= 90000;" +
                 "delete from jy_wjztx0 where id0000 >= 90000; delete from sf_brxxb0 where ghid00 >= 90000;" +
                 "delete from ys_brzdxx where ghid00 >= 90000; delete from bm_brxxb0 where brid00 >= 90000;" +
                 "delete from ys_yjyw00 where yjdjh0 >= 90000; delete from vw_zs_getjcxmcj where yjdjh0 >= 90000; delete from jy_bgxmzd where bgxmid >= 90000;" +
                 "delete from ic_yhxx00 where brid00 >= 90000; delete from xt_xtcs00; delete from xt_yhcs00;" +
                 "delete from bm_ygbm00 where ygbh00 >= 9000; delete from bm_bmbm00 where bmbh00 >= 900");
        }

        /// <summary>A department, a doctor, a patient with a registration, two lab requests with results.</summary>
        public static void Patient()
        {
            Exec("insert into bm_bmbm00(bmbh00, bmmc00, mzlcbz) values (901, '内科门诊', 'Y')");
            Exec("insert into bm_ygbm00(ygbh00, zwxm00, xkh000, bmbh00) values (9001, '王医生', 'K9001', 901)");
            Exec("insert into bm_brxxb0(brid00, brxm00, brxb00, csrq00, brzjbh, brdh00) values (90001, '李四', '男', '19800101', '110101198001010011', '13800000000')");
            Exec("insert into sf_brxxb0(ghid00, ghh000, brid00, xm0000, xb0000, csrq00, jzks00, jzys00, jzysxm, jzrq00) values (90001, 'G90001', 90001, '李四', '男', '19800101', 901, 9001, '王医生', '20261201')");
            // Both report items are inserted in one statement, and the results below refer to them
            // by bgxmid.
            Exec("insert into jy_bgxmzd(bgxmid, bzbm00, bgxmmc, zwmc00) values (90001, 'WBC', 'WBC', '白细胞'), (90002, 'K', 'K', '血钾')");
            Exec("insert into jy_yw0000(jyywid, yjdjh0, brid00, zyhghh, brxm00, sqks00, pyrq00, ybh000, bbid00, yqdh00, zlxmjc, bgdybz) values " +
                 "(90001, 90001, 90001, 'G90001', '李四', 901, '20261201', 'S001', 1, 'YQ1', '血常规', 0)," +
                 "(90002, 90002, 90001, 'G90001', '李四', 901, '20261210', 'S002', 2, 'YQ2', '电解质', 1)");
            // Each result points to its request through jyywid and to its item through bgxmid.
            Exec("insert into jy_jyjg00(jgid00, jyywid, pyrq00, ybh000, bgxmid, jyjg00, jgdw00, ckfw00, jgzcbz, shr000) values " +
                 "(90001, 90001, '20261201', 'S001', 90001, '12.5', '10^9/L', '4-10', '↑', 9001)," +
                 "(90002, 90002, '20261210', 'S002', 90002, '6.8', 'mmol/L', '3.5-5.5', '↑', 9001)");
        }

        /// <summary>Three critical-value alerts of the patient: 未接收, 未处理 and 已处理.</summary>
        public static void Alerts()
        {
            // Each alert appends its own value tuple to this shared column list.
            string columns = "insert into jy_wjztx0(id0000, xmlx00, zyghid, zyhghh, brid00, brxm00, yjdjh0, kdksbh, kdys00, kdrq00, zlxmjc, zy0000, xxfsrq, xxfssj, tzr000, zdclr0, flag00, sftxbq, mzsfcy) values ";
            // This alert leaves zdclr0 null, while the other two set it to 9001.
            Exec(columns + "(90001, '0', 90001, 'G90001', 90001, '李四', 90001, 901, 9001, '20261201', '血常规', 'WBC 32', '20261201', '08:00:00', 9001, null, '0', '1', null)");
            Exec(columns + "(90002, '0', 90001, 'G90001', 90001, '李四', 90002, 901, 9001, '20261210', '电解质', 'K 6.8', '20261210', '09:00:00', 9001, 9001, '0', '1', null)");
            // This is the only alert with xmlx00 '1' and mzsfcy 'Y'.
            Exec(columns + "(90003, '1', 90001, 'G90001', 90001, '李四', 90003, 901, 9001, '20261205', 'CT', '出血', '20261205', '10:00:00', 9001, 9001, '1', '1', 'Y')");
            // sjclr0 is not in the shared column list, so it is set by a separate update on the
            // third alert only.
            Exec("update jy_wjztx0 set sjclr0 = 9001 where id0000 = 90003");
        }
    }
}
