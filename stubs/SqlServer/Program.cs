// The SQL Server stand-in: a plain TDS endpoint on 127.0.0.1 that Mono's System.Data.SqlClient
// connects to in place of the LIS, PACS and pathology SQL Servers. Each connection's statements
// run on the PostgreSQL database named by the login's Initial Catalog (lower-cased), after the
// small T-SQL rewriting in TSqlRewriter. Settings come from App.config (SqlServer.exe.config).
using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    internal static class Program
    {
        /// <summary>A setting from App.config, else the default.</summary>
        public static string Setting(string key, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        public static bool LogSql { get; private set; }

        public static void Log(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }

        private static int Main()
        {
            LogSql = Setting("LogSql", "true").Equals("true", StringComparison.OrdinalIgnoreCase);
            IPAddress address = IPAddress.Parse(Setting("ListenAddress", "127.0.0.1"));
            int port = int.Parse(Setting("Port", "14330"));

            TcpListener listener = new TcpListener(address, port);
            try
            {
                listener.Start();
            }
            catch (SocketException e)
            {
                Console.Error.WriteLine("SqlServer stand-in: cannot listen on " + address + ":" + port + ": " + e.Message);
                return 1;
            }
            Log("SqlServer stand-in listening on " + address + ":" + port + ", PostgreSQL at "
                + Setting("PgHost", "127.0.0.1") + ":" + Setting("PgPort", "5433"));
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => new TdsSession(client).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
