// The SQL Server stand-in: rewrites the few T-SQL forms the module's SQL uses into PostgreSQL.
// Rule-based, no parser: string literals are set aside first, so the rules only see the code.
//   [name]                          -> name
//   N'text'                         -> 'text'
//   SELECT [DISTINCT] TOP n / TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n (also in subqueries)
//   CONVERT(varchar(n), x, style)   -> to_char(x, 'format') (cut to n characters when shorter)
//   CONVERT(datetime, x [, style])  -> CAST(x AS timestamp); other CONVERTs -> CAST(x AS type)
//   'text' + x, x + 'text'          -> 'text' || x, x || 'text'
//   getdate()                       -> localtimestamp
//   isnull(                         -> coalesce(
//   WITH (NOLOCK), SET NOCOUNT ON and similar session SET options -> removed
// @name parameters are left as they are: Npgsql binds @name placeholders itself.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class TSqlRewriter
    {
        private const char LiteralStart = '\u0001', LiteralEnd = '\u0002';
        private const RegexOptions Ci = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly Regex Literal = new Regex("\u0001(\\d+)\u0002");
        private static readonly Regex Bracketed = new Regex(@"\[([^\]]*)\]");
        private static readonly Regex NoLock = new Regex(@"\bwith\s*\(\s*nolock\s*\)", Ci);
        private static readonly Regex SessionSet = new Regex(
            @"\bset\s+(nocount|ansi_\w+|quoted_identifier|arithabort|concat_null_yields_null|numeric_roundabort|xact_abort|implicit_transactions|fmtonly|no_browsetable|textsize|language|dateformat|datefirst|lock_timeout|deadlock_priority|transaction\s+isolation\s+level)\s+(read\s+\w+|repeatable\s+read|serializable|snapshot|-?\w+)\s*;?", Ci);
        private static readonly Regex GetDate = new Regex(@"\bgetdate\s*\(\s*\)", Ci);
        private static readonly Regex IsNull = new Regex(@"\bisnull\s*\(", Ci);
        private static readonly Regex PlusAfterLiteral = new Regex("\u0002\\s*\\+");
        private static readonly Regex PlusBeforeLiteral = new Regex("\\+\\s*\u0001");
        private static readonly Regex Top = new Regex(@"\b(select\s+(?:distinct\s+)?)top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s*", Ci);
        private static readonly Regex Convert = new Regex(@"\bconvert\s*\(", Ci);
        private static readonly Regex Identifier = new Regex(@"[A-Za-z_][A-Za-z0-9_]*");

        // CONVERT styles to to_char formats, with the length of the text each one gives.
        private static readonly Dictionary<int, KeyValuePair<string, int>> Styles = new Dictionary<int, KeyValuePair<string, int>>
        {
            { 8, Style("HH24:MI:SS", 8) }, { 108, Style("HH24:MI:SS", 8) },
            { 20, Style("YYYY-MM-DD HH24:MI:SS", 19) }, { 120, Style("YYYY-MM-DD HH24:MI:SS", 19) },
            { 21, Style("YYYY-MM-DD HH24:MI:SS.MS", 23) }, { 121, Style("YYYY-MM-DD HH24:MI:SS.MS", 23) },
            { 23, Style("YYYY-MM-DD", 10) }, { 101, Style("MM/DD/YYYY", 10) }, { 102, Style("YYYY.MM.DD", 10) },
            { 103, Style("DD/MM/YYYY", 10) }, { 111, Style("YYYY/MM/DD", 10) }, { 112, Style("YYYYMMDD", 8) },
            { 126, Style("YYYY-MM-DD\"T\"HH24:MI:SS.MS", 23) },
        };

        private static KeyValuePair<string, int> Style(string format, int length)
        {
            return new KeyValuePair<string, int>(format, length);
        }

        public static string Rewrite(string tsql)
        {
            List<string> literals = new List<string>();
            string sql = HideLiterals(tsql, literals);
            sql = Bracketed.Replace(sql, m => Regex.IsMatch(m.Groups[1].Value, @"^\w+$") ? m.Groups[1].Value : "\"" + m.Groups[1].Value + "\"");
            sql = NoLock.Replace(sql, "");
            sql = SessionSet.Replace(sql, "");
            sql = GetDate.Replace(sql, "localtimestamp");
            sql = IsNull.Replace(sql, "coalesce(");
            sql = PlusAfterLiteral.Replace(sql, LiteralEnd + " ||");
            sql = PlusBeforeLiteral.Replace(sql, "|| " + LiteralStart);
            sql = RewriteConverts(sql);
            sql = RewriteTops(sql);
            return Literal.Replace(sql, m => literals[int.Parse(m.Groups[1].Value)]);
        }

        /// <summary>The identifiers of the T-SQL text by lower-case name, to give result columns their written case.</summary>
        public static Dictionary<string, string> IdentifierSpellings(string tsql)
        {
            Dictionary<string, string> spellings = new Dictionary<string, string>();
            foreach (Match m in Identifier.Matches(HideLiterals(tsql, new List<string>())))
            {
                string lower = m.Value.ToLowerInvariant();
                if (!spellings.ContainsKey(lower)) spellings[lower] = m.Value;
            }
            return spellings;
        }

        /// <summary>Replaces each string literal by a numbered marker and drops comments.</summary>
        private static string HideLiterals(string sql, List<string> literals)
        {
            StringBuilder sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int end = i + 1;
                    while (end < sql.Length && !(sql[end] == '\'' && (end + 1 >= sql.Length || sql[end + 1] != '\'')))
                        end += sql[end] == '\'' ? 2 : 1;
                    // N'...' is a Unicode literal in T-SQL; PostgreSQL text is Unicode anyway.
                    if (sb.Length > 0 && (sb[sb.Length - 1] == 'N' || sb[sb.Length - 1] == 'n')
                        && (sb.Length == 1 || !char.IsLetterOrDigit(sb[sb.Length - 2]) && sb[sb.Length - 2] != '_'))
                        sb.Length--;
                    sb.Append(LiteralStart).Append(literals.Count).Append(LiteralEnd);
                    literals.Add(sql.Substring(i, Math.Min(end + 1, sql.Length) - i));
                    i = end + 1;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    sb.Append(' ');
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// SELECT [DISTINCT] TOP n ... becomes SELECT [DISTINCT] ... LIMIT n, the LIMIT going at the end
        /// of that query: before the ')' closing its parenthesis, or the next ';', or the end.
        /// </summary>
        private static string RewriteTops(string sql)
        {
            Match m = Top.Match(sql);
            while (m.Success)
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                sql = sql.Substring(0, m.Index) + m.Groups[1].Value + sql.Substring(m.Index + m.Length);
                int depth = 0, end = sql.Length;
                for (int i = m.Index; i < sql.Length && end == sql.Length; i++)
                {
                    if (sql[i] == '(') depth++;
                    else if (sql[i] == ')' && --depth < 0) end = i;
                    else if (sql[i] == ';' && depth == 0) end = i;
                }
                string head = sql.Substring(0, end).TrimEnd();
                sql = head + " LIMIT " + n + sql.Substring(end);
                m = Top.Match(sql, m.Index + m.Groups[1].Length);
            }
            return sql;
        }

        /// <summary>Rewrites every CONVERT(type, expr [, style]), innermost arguments included.</summary>
        private static string RewriteConverts(string sql)
        {
            Match m = Convert.Match(sql);
            while (m.Success)
            {
                int open = m.Index + m.Length - 1, depth = 0, close = -1;
                List<int> commas = new List<int>();
                for (int i = open; i < sql.Length && close < 0; i++)
                {
                    if (sql[i] == '(') depth++;
                    else if (sql[i] == ')' && --depth == 0) close = i;
                    else if (sql[i] == ',' && depth == 1) commas.Add(i);
                }
                if (close < 0 || commas.Count == 0) return sql;
                List<string> args = new List<string>();
                int from = open + 1;
                foreach (int comma in commas) { args.Add(sql.Substring(from, comma - from).Trim()); from = comma + 1; }
                args.Add(sql.Substring(from, close - from).Trim());
                string replacement = ConvertToPg(args[0], RewriteConverts(args[1]), args.Count > 2 ? args[2] : null);
                sql = sql.Substring(0, m.Index) + replacement + sql.Substring(close + 1);
                m = Convert.Match(sql, m.Index + replacement.Length);
            }
            return sql;
        }

        private static string ConvertToPg(string type, string expr, string styleText)
        {
            Match t = Regex.Match(type, @"^(\w+)\s*(?:\(\s*([^)]*)\))?$");
            string name = t.Groups[1].Value.ToLowerInvariant(), size = t.Groups[2].Value.Trim().ToLowerInvariant();
            int style;
            bool isText = name == "varchar" || name == "nvarchar" || name == "char" || name == "nchar";
            if (isText && styleText != null && int.TryParse(styleText, out style) && Styles.ContainsKey(style))
            {
                KeyValuePair<string, int> format = Styles[style];
                string text = "to_char(" + expr + ", '" + format.Key + "')";
                int length;
                return int.TryParse(size, out length) && length < format.Value ? "left(" + text + ", " + length + ")" : text;
            }
            string pgType;
            switch (name)
            {
                case "datetime": case "smalldatetime": case "datetime2": pgType = "timestamp"; break;
                case "varchar": case "nvarchar": case "char": case "nchar":
                    pgType = size == "" ? "varchar(30)" : size == "max" ? "text" : "varchar(" + size + ")"; break;
                case "float": pgType = "double precision"; break;
                case "tinyint": pgType = "smallint"; break;
                case "bit": pgType = "boolean"; break;
                case "money": pgType = "numeric(19,4)"; break;
                default: pgType = size == "" ? name : name + "(" + size + ")"; break;
            }
            return "CAST(" + expr + " AS " + pgType + ")";
        }
    }
}
