/*
 * Holds process-wide static state: the logged-in user, the department, the hospital, the current
 * patient and the scanned-card results, filled in by other code such as Login and the scan dialog.
 * It also reads system-wide and per-user parameters directly from the HIS database. The per-user
 * lookup is keyed by userId, so Login must run first for user parameters to resolve.
 */
using System;
using System.Data;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 登录信息、当前病人和系统参数; 登录字段由外壳程序在登录时设置
    /// </summary>
    public class SystemUtil
    {
        public static int userId;
        public static string userName;
        public static string deptId;
        public static Vw_ys_brxxb0ExtDTO patient;
        public static string gsHospitalCode;
        public static HospitalInfo HospitalInfo;
        /// <summary>程序目录下本模块的子目录</summary>
        public static string secondPath = "";
        /// <summary>电子健康卡扫码得到的病人ID和卡号</summary>
        public static string dzjkkbrid;
        public static string sCardNo;

        /// <summary>
        /// 系统参数 (XT_XTCS00); 没有设置时返回 null
        /// </summary>
        public static string GetSystemParameter(string name)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select VALUE0 from XT_XTCS00 where NAME00=@p0", name).Tables[0];
            // A missing row and a NULL value both give null, so the two-argument overload falls
            // back to its default in either case.
            return dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? dt.Rows[0][0].ToString() : null;
        }

        /// <summary>
        /// 系统参数; 没有设置时返回 defaultValue
        /// </summary>
        public static string GetSystemParameter(string name, string defaultValue)
        {
            return GetSystemParameter(name) ?? defaultValue;
        }

        /// <summary>
        /// 当前用户的参数 (XT_YHCS00); 没有设置时返回 defaultValue
        /// </summary>
        public static string GetSystemUserParameter(string name, string defaultValue)
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet("select VALUE0 from XT_YHCS00 where YGBH00=@p0 and NAME00=@p1", userId, name).Tables[0];
            return dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? dt.Rows[0][0].ToString() : defaultValue;
        }

        public static void LogError(Exception ex, string message)
        {
            // The exception's ToString, stack trace included, is appended straight after the
            // message with no separator.
            LogHelper.Error(message + ex);
        }
    }
}
