// Stands in for SQL Server's T-SQL dialect: rewrites the T-SQL the product sends so that
// PostgreSQL runs it. Only these rewrites, outside string literals, quoted names and comments:
//   select top N ...            -> select ... limit N   (at the end of that select statement)
//   select-list item alias=expr -> expr as alias
//   order by items              -> SQL Server's NULL order (asc: nulls first, desc: nulls last)
//   types                       -> datetime: timestamp, bit: boolean, int identity(1,1): serial,
//                                  nvarchar: varchar, (n)varchar(max) and ntext: text
// getdate(), len() and + on text are not rewritten: Loader.Setup creates them in the database.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerPg
{
    public static class TSql
    {
        const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        public static string Rewrite(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var saved = new List<string>();
            string s = Mask(sql, saved);
            s = Types(s);
            s = Top(s);
            s = SelectAliases(s);
            s = OrderByNulls(s);
            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => saved[int.Parse(m.Groups[1].Value)]);
        }

        // Replaces string literals and quoted names by \u0001index\u0002, and comments by a space.
        static string Mask(string s, List<string> saved)
        {
            var sb = new StringBuilder(s.Length);
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c == '\'' || c == '"')
                {
                    int j = i + 1;
                    while (j < s.Length)
                    {
                        if (s[j] == c)
                        {
                            if (j + 1 < s.Length && s[j + 1] == c) { j += 2; continue; }
                            break;
                        }
                        j++;
                    }
                    j = System.Math.Min(j + 1, s.Length);
                    sb.Append('\u0001').Append(saved.Count).Append('\u0002');
                    saved.Add(s.Substring(i, j - i));
                    i = j;
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    sb.Append(' ');
                }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int j = s.IndexOf("*/", i + 2);
                    i = j < 0 ? s.Length : j + 2;
                    sb.Append(' ');
                }
                else { sb.Append(c); i++; }
            }
            return sb.ToString();
        }

        static string Types(string s)
        {
            s = Regex.Replace(s, @"\bn?varchar\s*\(\s*max\s*\)", "text", Opt);
            s = Regex.Replace(s, @"\bnvarchar\b", "varchar", Opt);
            s = Regex.Replace(s, @"\bntext\b", "text", Opt);
            s = Regex.Replace(s, @"\bdatetime\b", "timestamp", Opt);
            s = Regex.Replace(s, @"\bbit\b", "boolean", Opt);
            s = Regex.Replace(s, @"\bint(eger)?\s+identity\b(\s*\(\s*\d+\s*,\s*\d+\s*\))?", "serial", Opt);
            return s;
        }

        // select [distinct] top N|(N) ... -> select [distinct] ... limit N
        static string Top(string s)
        {
            var ms = Regex.Matches(s, @"\bselect\s+((distinct|all)\s+)?(top\s*(\(\s*(\d+)\s*\)|(\d+))\s*)", Opt);
            for (int k = ms.Count - 1; k >= 0; k--)
            {
                Match m = ms[k];
                Group top = m.Groups[3];
                string n = m.Groups[5].Success ? m.Groups[5].Value : m.Groups[6].Value;
                int end = Scan(s, top.Index + top.Length, null, null);
                s = s.Substring(0, end).TrimEnd() + " limit " + n + s.Substring(end);
                s = s.Remove(top.Index, top.Length);
            }
            return s;
        }

        static readonly string[] SelectListEnd = { "from", "into", "where", "group", "having", "order", "union", "except", "intersect", "limit", "offset", "for", "window" };

        // select ..., alias=expr, ... -> select ..., expr as alias, ...
        static string SelectAliases(string s)
        {
            var ms = Regex.Matches(s, @"\bselect\s+((distinct|all)\s+)?", Opt);
            var item = new Regex(@"^(\s*)([A-Za-z_][A-Za-z0-9_]*)\s*=\s*(.*?)(\s*)$", Opt | RegexOptions.Singleline);
            for (int k = ms.Count - 1; k >= 0; k--)
            {
                int start = ms[k].Index + ms[k].Length;
                var commas = new List<int>();
                int end = Scan(s, start, SelectListEnd, commas);
                s = s.Substring(0, start) + EachItem(s.Substring(start, end - start), commas, start,
                    it => item.Replace(it, "$1$3 as $2$4")) + s.Substring(end);
            }
            return s;
        }

        static readonly string[] OrderByEnd = { "limit", "offset", "for", "union", "except", "intersect", "fetch", "rows", "range", "groups" };

        static string OrderByNulls(string s)
        {
            var ms = Regex.Matches(s, @"\border\s+by\b", Opt);
            var hasNulls = new Regex(@"\bnulls\s+(first|last)\s*$", Opt);
            var desc = new Regex(@"\bdesc\s*$", Opt);
            for (int k = ms.Count - 1; k >= 0; k--)
            {
                int start = ms[k].Index + ms[k].Length;
                var commas = new List<int>();
                int end = Scan(s, start, OrderByEnd, commas);
                s = s.Substring(0, start) + EachItem(s.Substring(start, end - start), commas, start, it =>
                {
                    string t = it.TrimEnd();
                    if (t.Trim().Length == 0 || hasNulls.IsMatch(t)) return it;
                    return t + (desc.IsMatch(t) ? " nulls last" : " nulls first") + it.Substring(t.Length);
                }) + s.Substring(end);
            }
            return s;
        }

        // Applies f to each comma-separated item of a clause (commas are positions in the whole text).
        static string EachItem(string clause, List<int> commas, int offset, System.Func<string, string> f)
        {
            var sb = new StringBuilder();
            int from = 0;
            foreach (int c in commas)
            {
                sb.Append(f(clause.Substring(from, c - offset - from))).Append(',');
                from = c - offset + 1;
            }
            sb.Append(f(clause.Substring(from)));
            return sb.ToString();
        }

        // Scans from start to the end of the clause: a ';', a ')' closing an outer parenthesis, the
        // end of text, or (when given) one of the stop words, all at parenthesis depth 0. Collects
        // the depth-0 commas. Returns the end position.
        static int Scan(string s, int start, string[] stopWords, List<int> commas)
        {
            int depth = 0;
            for (int i = start; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '(') depth++;
                else if (c == ')') { if (depth == 0) return i; depth--; }
                else if (depth == 0 && c == ';') return i;
                else if (depth == 0 && c == ',' && commas != null) commas.Add(i);
                else if (depth == 0 && stopWords != null && char.IsLetter(c) && (i == 0 || !IsWord(s[i - 1])))
                {
                    int j = i;
                    while (j < s.Length && IsWord(s[j])) j++;
                    string w = s.Substring(i, j - i).ToLowerInvariant();
                    if (System.Array.IndexOf(stopWords, w) >= 0) return i;
                    i = j - 1;
                }
            }
            return s.Length;
        }

        static bool IsWord(char c) { return char.IsLetterOrDigit(c) || c == '_'; }
    }
}
