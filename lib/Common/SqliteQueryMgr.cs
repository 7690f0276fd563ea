/*
 * Posts a raw SQL string to the server's dataservice/query path through one shared instance and
 * returns the first table of the answer. Callers such as CommonHandler get server-side rows this
 * way without opening a connection of their own.
 */
using System.Collections.Specialized;
using System.Data;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.sqlite
{
    /// <summary>
    /// 数据服务: 把 SQL 交给 HIS 应用服务器在 HIS 数据库上执行
    /// </summary>
    public class SqliteQueryMgr
    {
        private static readonly SqliteQueryMgr instance = new SqliteQueryMgr();

        public static SqliteQueryMgr getInstance()
        {
            return instance;
        }

        public DataTable queryDataServiceOracle(string sql)
        {
            NameValueCollection values = new NameValueCollection();
            values["sql"] = sql;
            return HisServiceClient.Post("dataservice/query", values).Tables[0];
        }
    }
}
