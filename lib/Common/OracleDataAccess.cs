/*
 * Opens a new connection for each call through the provider factory named in the HIS connection
 * string, runs one command and disposes both. Queries come back as a DataSet with one table, and
 * non-queries return the affected row count. Values are bound by position as parameters p0, p1 and
 * so on.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Com.Obvivio.PubSystem.Common.Data
{
    /// <summary>
    /// HIS 数据库访问: 提供程序和连接串取自 App.config 的 connectionStrings["HIS"]
    /// </summary>
    public class OracleDataAccess
    {
        private static DbConnection Open()
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["HIS"];
            // The provider is looked up by its invariant name, so that ADO.NET provider must be
            // registered for GetFactory to succeed.
            DbConnection conn = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
            conn.ConnectionString = cs.ConnectionString;
            conn.Open();
            return conn;
        }

        public static DataSet ExecuteDataSet(string sql, params object[] values)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, values))
            {
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
                // Oracle answers column names in upper case
                foreach (DataColumn column in dt.Columns)
                {
                    // Column names are upper-cased so callers can index rows by upper-case names,
                    // as Login and SystemUtil do, whatever case the provider reports.
                    column.ColumnName = column.ColumnName.ToUpperInvariant();
                }
                ds.Tables.Add(dt);
                return ds;
            }
        }

        public static int ExecuteNoneQuery(string sql, params object[] values)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// values 依次对应 sql 中的 @p0, @p1 ...
        /// </summary>
        private static DbCommand Command(DbConnection conn, string sql, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "p" + i;
                // A null value becomes DBNull, because a parameter whose Value is null is not sent
                // as SQL NULL.
                p.Value = values[i] ?? System.DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }
    }
}
