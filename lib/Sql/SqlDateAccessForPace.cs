/*
 * Runs one parameterized query on the PACS connection string, with a new connection for each call
 * that is disposed afterwards.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// PACS 数据库 (SQL Server) 访问: 连接串取自 App.config 的 connectionStrings["PACS"]
    /// </summary>
    public class SqlDateAccessForPace
    {
        public DataSet Query(string sql, SqlParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["PACS"].ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                // AddRange rejects a null array, so pass an empty array when there are no
                // parameters. Fill opens and closes the connection by itself.
                cmd.Parameters.AddRange(parameters);
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            }
        }
    }
}
