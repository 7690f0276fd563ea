/*
 * Reads single values from an ini-style file, scanning it line by line on each call and tracking
 * the current [section]. Sections and keys are matched without regard to case. The first matching
 * key in the section wins, and lines without = are ignored.
 */
using System;
using System.IO;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// ini 文件: [节] 下的 键=值; 路径中的 \ 按目录分隔符处理
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            // Backslashes become the platform's separator, so a Windows-style path such as
            // Config\app.ini also works under Mono on Unix.
            this.path = path.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// 读取节 section 中键 key 的值; 文件、节或键不存在时返回 null, 键没有值时返回空串
        /// </summary>
        public string IniReadValue(string section, string key)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            string current = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && line.Contains("="))
                {
                    int i = line.IndexOf('=');
                    if (string.Equals(line.Substring(0, i).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return line.Substring(i + 1).Trim();
                    }
                }
            }
            return null;
        }
    }
}
