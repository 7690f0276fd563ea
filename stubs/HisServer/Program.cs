// Stand-in for the HIS application server: HTTP on 127.0.0.1. It runs the module's service ids
// (service/{id}), the data-service SQL (dataservice/query, dataservice/update) and records the
// platform web-service calls (anything else) against the PostgreSQL database that stands in for
// the HIS Oracle database. Answers are DataSet XML with schema; errors are HTTP 500 "ErrMsg\nErrInfo".
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using Npgsql;

namespace HisServer
{
    public class Program
    {
        public static string ConnectionString = ConfigurationManager.AppSettings["HIS"];

        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(ConfigurationManager.AppSettings["Prefix"]);
            listener.Start();
            Console.WriteLine("HisServer listening on " + ConfigurationManager.AppSettings["Prefix"]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                System.Threading.ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.Trim('/');
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            byte[] answer;
            try
            {
                if (path.StartsWith("service/") || path.StartsWith("dataservice/"))
                {
                    NameValueCollection form = HttpUtility.ParseQueryString(body, Encoding.UTF8);
                    DataSet ds = path.StartsWith("service/") ? Services.Run(path.Substring(8), form) : DataService(path, form["sql"]);
                    MemoryStream ms = new MemoryStream();
                    ds.WriteXml(ms, XmlWriteMode.WriteSchema);
                    answer = ms.ToArray();
                    context.Response.ContentType = "text/xml; charset=utf-8";
                }
                else
                {
                    answer = Encoding.UTF8.GetBytes(Esb.Answer(path, body));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(path + ": " + e.Message);
                context.Response.StatusCode = 500;
                answer = Encoding.UTF8.GetBytes((e is ServiceError ? e.Message : "服务执行出错") + "\n" + e);
            }
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        private static DataSet DataService(string path, string sql)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                NpgsqlCommand cmd = new NpgsqlCommand(EmptyStringIsNull(sql), conn);
                DataSet ds = new DataSet("List");
                if (path == "dataservice/update")
                {
                    DataTable count = ds.Tables.Add("count");
                    count.Columns.Add("rows", typeof(int));
                    count.Rows.Add(cmd.ExecuteNonQuery());
                }
                else
                {
                    ds.Tables.Add(Load(cmd));
                }
                return ds;
            }
        }

        /// <summary>
        /// Oracle reads the empty string literal '' as NULL; PostgreSQL does not, so each '' that
        /// stands alone as a literal becomes NULL.
        /// </summary>
        public static string EmptyStringIsNull(string sql)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] != '\'')
                {
                    result.Append(sql[i]);
                    continue;
                }
                int end = i + 1;
                while (end < sql.Length && (sql[end] != '\'' || (end + 1 < sql.Length && sql[end + 1] == '\'')))
                {
                    end += sql[end] == '\'' ? 2 : 1;
                }
                // For example, x = '' and y = 'it''s' becomes x = NULL and y = 'it''s'. Unlike
                // Oracle, x || '' then gives NULL here, because PostgreSQL's || yields NULL when
                // one side is NULL, while Oracle's gives x.
                result.Append(end == i + 1 ? "NULL" : sql.Substring(i, end - i + 1));
                i = end;
            }
            return result.ToString();
        }

        public static DataTable Load(NpgsqlCommand cmd)
        {
            DataTable table = new DataTable("rows");
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                table.Load(reader);
            }
            // Oracle answers column names in upper case
            foreach (DataColumn column in table.Columns)
            {
                // A quoted mixed-case alias such as "Name" also comes back as NAME here, while
                // Oracle keeps the case of quoted names.
                column.ColumnName = column.ColumnName.ToUpperInvariant();
            }
            return table;
        }
    }

    /// <summary>An error whose message is meant for the user.</summary>
    public class ServiceError : Exception
    {
        public ServiceError(string message) : base(message) { }
    }
}
