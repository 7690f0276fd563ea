using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// LIS 的 SQL Server 数据库访问: 连接串取自 App.config 的 connectionStrings["LIS"]
    /// </summary>
    public class SqlDateAccess
    {
        /// <summary>
        /// 打开一个连接 (连不上时抛出异常); 调用者负责关闭
        /// </summary>
        public static SqlConnection GetConnection()
        {
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["LIS"].ConnectionString);
            conn.Open();
            return conn;
        }

        public static DataSet ExecuteDataSet(string sql)
        {
            using (SqlConnection conn = GetConnection())
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, conn))
            {
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            }
        }
    }
}
