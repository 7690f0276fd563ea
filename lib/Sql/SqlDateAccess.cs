/*
 * Shares one static SQL Server connection among all callers and fills DataSets through it.
 * GetConnection opens a new connection when none is open; ExecuteDataSet uses it and leaves it
 * open for the next call.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// LIS 数据库 (SQL Server) 访问: 连接串取自 App.config 的 connectionStrings["LIS"];
    /// 一个共用的连接, 没有打开时打开
    /// </summary>
    public class SqlDateAccess
    {
        private static SqlConnection conn;

        /// <summary>
        /// 共用的连接, 已打开 (连不上时抛出异常)
        /// </summary>
        public static SqlConnection GetConnection()
        {
            // A connection in any state other than Open (closed, broken or still connecting) is
            // disposed and replaced, so callers get either an opened connection or an exception.
            if (conn == null || conn.State != ConnectionState.Open)
            {
                if (conn != null)
                {
                    conn.Dispose();
                }
                conn = new SqlConnection(ConfigurationManager.ConnectionStrings["LIS"].ConnectionString);
                conn.Open();
            }
            return conn;
        }

        public static DataSet ExecuteDataSet(string sql)
        {
            // Only the adapter is disposed here; the shared connection stays open for reuse.
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, GetConnection()))
            {
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            }
        }
    }
}
