/*
 * Appends timestamped INFO or ERROR lines to a file per day in a Log folder beside the program,
 * creating the folder when it is missing.
 */
using System;
using System.IO;

namespace Com.Obvivio.PubSystem.Common.sqlite
{
    /// <summary>
    /// 日志: 写到程序目录下 Log\yyyyMMdd.log
    /// </summary>
    public class LogHelper
    {
        private static readonly object locker = new object();

        public static void Info(string message)
        {
            Write("INFO", message);
        }

        public static void Error(string message)
        {
            Write("ERROR", message);
        }

        private static void Write(string level, string message)
        {
            // The lock serialises writers within the process so that concurrent appends to the
            // file do not collide.
            lock (locker)
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                Directory.CreateDirectory(dir);
                // Each line reads like 14:05:09 ERROR text, one line per call.
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("HH:mm:ss ") + level + " " + message + Environment.NewLine);
            }
        }
    }
}
