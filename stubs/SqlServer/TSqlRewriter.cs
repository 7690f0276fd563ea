// The SQL Server stand-in: rewrites the few T-SQL forms the module's SQL uses into PostgreSQL.
// Rule-based, no parser: string literals are set aside first, so the rules only see the code.
//   SELECT TOP n ...                -> SELECT ... LIMIT n (the PACS report query)
//   CONVERT(varchar(n), x, 20)      -> to_char(x, 'YYYY-MM-DD HH24:MI:SS') (the LIS report dates)
//   CONVERT(datetime, x, 121)       -> CAST(x AS timestamp) (the PACS date range)
//   'text' + x, x + 'text'          -> 'text' || x, x || 'text' (the PACS name filter)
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
        private static readonly Regex PlusAfterLiteral = new Regex("\u0002\\s*\\+");
        private static readonly Regex PlusBeforeLiteral = new Regex("\\+\\s*\u0001");
        private static readonly Regex Top = new Regex(@"\b(select\s+)top\s+(\d+)\s*", Ci);
        private static readonly Regex Convert = new Regex(@"\bconvert\s*\(", Ci);
        private static readonly Regex Identifier = new Regex(@"[A-Za-z_][A-Za-z0-9_]*");

        public static string Rewrite(string tsql)
        {
            List<string> literals = new List<string>();
            string sql = HideLiterals(tsql, literals);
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

        /// <summary>Replaces each string literal by a numbered marker.</summary>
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
                    sb.Append(LiteralStart).Append(literals.Count).Append(LiteralEnd);
                    literals.Add(sql.Substring(i, Math.Min(end + 1, sql.Length) - i));
                    i = end + 1;
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }

        /// <summary>SELECT TOP n ... becomes SELECT ... LIMIT n, the LIMIT going at the end of the statement.</summary>
        private static string RewriteTops(string sql)
        {
            Match m = Top.Match(sql);
            if (!m.Success) return sql;
            sql = sql.Substring(0, m.Index) + m.Groups[1].Value + sql.Substring(m.Index + m.Length);
            return sql.TrimEnd() + " LIMIT " + m.Groups[2].Value;
        }

        /// <summary>Rewrites every CONVERT(type, expr, style).</summary>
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
                if (close < 0 || commas.Count != 2) return sql;
                string type = sql.Substring(open + 1, commas[0] - open - 1).Trim();
                string expr = sql.Substring(commas[0] + 1, commas[1] - commas[0] - 1).Trim();
                string replacement = ConvertToPg(type, expr);
                sql = sql.Substring(0, m.Index) + replacement + sql.Substring(close + 1);
                m = Convert.Match(sql, m.Index + replacement.Length);
            }
            return sql;
        }

        /// <summary>CONVERT(datetime, text, 121) reads the text as a timestamp; CONVERT(varchar(n), date, 20)
        /// gives it as yyyy-mm-dd hh:mi:ss.</summary>
        private static string ConvertToPg(string type, string expr)
        {
            if (type.Equals("datetime", StringComparison.OrdinalIgnoreCase)) return "CAST(" + expr + " AS timestamp)";
            return "to_char(" + expr + ", 'YYYY-MM-DD HH24:MI:SS')";
        }
    }
}
