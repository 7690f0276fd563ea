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
        /// <summary>A setting from App.config.</summary>
        public static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        public static void Log(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }

        private static int Main()
        {
            IPAddress address = IPAddress.Loopback;
            int port = int.Parse(Setting("Port"));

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
                + Setting("PgHost") + ":" + Setting("PgPort"));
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
