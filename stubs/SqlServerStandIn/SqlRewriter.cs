// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: rewrites the T-SQL forms that
// the code sends into PostgreSQL 15.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Rule-based T-SQL to PostgreSQL rewrite. String literals and quoted names are set aside first
    /// and comments dropped, so the rules only see SQL. The rules:
    /// with(nolock) is dropped; [name] becomes name; NEXT VALUE FOR seq becomes nextval('seq');
    /// ISNULL(a, b) becomes COALESCE(a, b) (with a as text when b is ''); GETDATE() becomes
    /// LOCALTIMESTAMP and GETDATE() plus or minus n adds n days; CONVERT(type, expr, 108|112|114)
    /// formats the date with to_char, CONVERT(type, expr) is a CAST; char(n) becomes chr(n) (not
    /// as a type); CHARINDEX(a, b) becomes strpos(b, a); CONCAT takes its arguments as text;
    /// SCOPE_IDENTITY() becomes lastval(); nvarchar becomes varchar; SELECT TOP n becomes LIMIT n
    /// at the end of that SELECT. Objects PostgreSQL lacks (sys.sequences, dbo functions) come from
    /// the database scripts.
    /// </summary>
    public static class SqlRewriter
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        const char Open = '\u0001', Close = '\u0002';

        static readonly Regex NoLock = new Regex(@"\bWITH\s*\(\s*NOLOCK\s*\)", Options);
        static readonly Regex Bracketed = new Regex(@"\[([^\]]+)\]", Options);
        static readonly Regex PlainName = new Regex(@"^[A-Za-z_][A-Za-z0-9_$#@]*$", Options);
        static readonly Regex NextValueFor = new Regex(@"\bNEXT\s+VALUE\s+FOR\s+([A-Za-z_][A-Za-z0-9_$#.]*)", Options);
        static readonly Regex Call = new Regex(@"(?<![\w.$#@])(ISNULL|CONVERT|CHARINDEX|CONCAT|CHAR|SCOPE_IDENTITY|GETDATE)\s*\(", Options);
        static readonly Regex AsBefore = new Regex(@"\bAS\s*$", Options);
        static readonly Regex AddSubtract = new Regex(@"\G\s*([+-])\s*", Options);
        static readonly Regex Number = new Regex(@"\G\d+(\.\d+)?", Options);
        static readonly Regex Name = new Regex(@"\G[A-Za-z_@][A-Za-z0-9_$#@.]*\s*", Options);
        static readonly Regex NVarchar = new Regex(@"\bNVARCHAR\b", Options);
        static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(?:\(\s*(\d+|@\w+)\s*\)|(\d+))", Options);
        static readonly Regex Word = new Regex(@"[A-Za-z_][A-Za-z0-9_]*", Options);
        static readonly Regex Placeholder = new Regex("\u0001(\\d+)\u0002", Options);

        static readonly Dictionary<string, string> DateStyles = new Dictionary<string, string>
        {
            { "108", "HH24:MI:SS" },
            { "112", "YYYYMMDD" },
            { "114", "HH24:MI:SS:MS" },
        };

        /// <summary>The PostgreSQL text for a T-SQL text.</summary>
        public static string Rewrite(string sql)
        {
            var literals = new List<string>();
            string s = Mask(sql ?? "", literals);
            s = NoLock.Replace(s, " ");
            s = Bracketed.Replace(s, m => PlainName.IsMatch(m.Groups[1].Value) ? m.Groups[1].Value : "\"" + m.Groups[1].Value + "\"");
            s = NextValueFor.Replace(s, m => "nextval('" + m.Groups[1].Value + "')");
            s = Calls(s, literals);
            s = NVarchar.Replace(s, "varchar");
            s = Limits(s);
            return Placeholder.Replace(s, m => literals[int.Parse(m.Groups[1].Value)]);
        }

        /// <summary>
        /// The spelling each name has in the SQL text (first use), keyed by its lower-case form.
        /// </summary>
        public static Dictionary<string, string> Spellings(string sql)
        {
            var spellings = new Dictionary<string, string>();
            foreach (Match m in Word.Matches(Mask(sql ?? "", new List<string>())))
            {
                string key = m.Value.ToLowerInvariant();
                if (!spellings.ContainsKey(key))
                    spellings.Add(key, m.Value);
            }
            return spellings;
        }

        /// <summary>Sets string literals and quoted names aside as placeholders and drops comments.</summary>
        static string Mask(string sql, List<string> literals)
        {
            var sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"')
                {
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == c && (j + 1 >= sql.Length || sql[j + 1] != c)))
                        j += sql[j] == c ? 2 : 1;
                    j = System.Math.Min(j + 1, sql.Length);
                    sb.Append(Open).Append(literals.Count).Append(Close);
                    literals.Add(sql.Substring(i, j - i));
                    i = j;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    sb.Append(' ');
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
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

        /// <summary>Rewrites the T-SQL function calls, arguments first.</summary>
        static string Calls(string s, List<string> literals)
        {
            var sb = new StringBuilder();
            int pos = 0;
            while (true)
            {
                Match m = Call.Match(s, pos);
                if (!m.Success)
                    break;
                int open = m.Index + m.Length - 1;
                int close = CloseOf(s, open);
                string name = m.Groups[1].Value.ToUpperInvariant();
                if (close < 0 || (name == "CHAR" && AsBefore.IsMatch(s.Substring(0, m.Index))))
                {
                    // a char(n) type, or an unbalanced call: keep it and look inside
                    sb.Append(s, pos, open + 1 - pos);
                    pos = open + 1;
                    continue;
                }
                sb.Append(s, pos, m.Index - pos);
                List<string> args = Arguments(s.Substring(open + 1, close - open - 1));
                pos = close + 1;
                switch (name)
                {
                    case "ISNULL":
                        args = args.Select(a => Calls(a, literals)).ToList();
                        sb.Append(args.Count == 2 && IsEmptyText(args[1], literals)
                            ? "COALESCE(CAST(" + args[0] + " AS text)," + args[1] + ")"
                            : "COALESCE(" + string.Join(",", args) + ")");
                        break;
                    case "CONVERT":
                        string expr = Calls(args[1], literals);
                        string style;
                        if (args.Count == 3 && DateStyles.TryGetValue(args[2].Trim(), out style))
                            expr = "to_char(" + expr + ", '" + style + "')";
                        sb.Append("CAST(" + expr + " AS " + args[0].Trim() + ")");
                        break;
                    case "CHARINDEX":
                        args = args.Select(a => Calls(a, literals)).ToList();
                        sb.Append("strpos(CAST(" + args[1] + " AS text), CAST(" + args[0] + " AS text))");
                        break;
                    case "CONCAT":
                        sb.Append("CONCAT(" + string.Join(",", args.Select(a => "CAST(" + Calls(a, literals) + " AS text)")) + ")");
                        break;
                    case "CHAR":
                        sb.Append("chr(" + Calls(args[0], literals) + ")");
                        break;
                    case "SCOPE_IDENTITY":
                        sb.Append("lastval()");
                        break;
                    case "GETDATE":
                        Match op = AddSubtract.Match(s, pos);
                        int end = op.Success ? OperandEnd(s, op.Index + op.Length) : -1;
                        if (end < 0)
                        {
                            sb.Append("LOCALTIMESTAMP");
                            break;
                        }
                        // SQL Server adds a number to a date as days
                        string days = Calls(s.Substring(op.Index + op.Length, end - op.Index - op.Length), literals);
                        sb.Append("(LOCALTIMESTAMP " + op.Groups[1].Value + " (" + days + ") * INTERVAL '1 day')");
                        pos = end;
                        break;
                }
            }
            sb.Append(s, pos, s.Length - pos);
            return sb.ToString();
        }

        /// <summary>End of the number, name, call or parenthesised operand starting at start; -1 if none.</summary>
        static int OperandEnd(string s, int start)
        {
            Match number = Number.Match(s, start);
            if (number.Success)
                return start + number.Length;
            if (start < s.Length && s[start] == '(')
            {
                int close = CloseOf(s, start);
                return close < 0 ? -1 : close + 1;
            }
            Match name = Name.Match(s, start);
            if (!name.Success)
                return -1;
            int after = start + name.Length;
            if (after < s.Length && s[after] == '(')
            {
                int close = CloseOf(s, after);
                return close < 0 ? -1 : close + 1;
            }
            return start + name.Value.TrimEnd().Length;
        }

        static int CloseOf(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        /// <summary>Splits a call's argument text at its top-level commas.</summary>
        static List<string> Arguments(string s)
        {
            var args = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0)
                {
                    args.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            args.Add(s.Substring(start));
            return args;
        }

        static bool IsEmptyText(string arg, List<string> literals)
        {
            Match m = Placeholder.Match(arg.Trim());
            return m.Success && m.Length == arg.Trim().Length && literals[int.Parse(m.Groups[1].Value)] == "''";
        }

        /// <summary>
        /// SELECT TOP n: the TOP goes, and LIMIT n closes that SELECT (before the parenthesis
        /// that ends its subquery, a semicolon, or the end of the text).
        /// </summary>
        static string Limits(string s)
        {
            Match m;
            while ((m = Top.Match(s)).Success)
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                s = s.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + s.Substring(m.Index + m.Length);
                int depth = 0, end = m.Index + 6;
                for (; end < s.Length; end++)
                {
                    if (s[end] == '(') depth++;
                    else if (s[end] == ')' && depth-- == 0) break;
                    else if (s[end] == ';' && depth == 0) break;
                }
                s = s.Substring(0, end) + " LIMIT " + n + " " + s.Substring(end);
            }
            return s;
        }
    }
}
