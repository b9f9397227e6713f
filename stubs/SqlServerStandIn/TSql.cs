// Stand-in for SQL Server (not the real product): rewrites the T-SQL that LINQ to SQL and the project's
// own SqlClient code send into PostgreSQL's dialect. Functions with SQL Server's names that PostgreSQL lacks
// (GETDATE, LEN, CHARINDEX, DATEADD, ...) and the bit/int comparisons are defined in compat.sql instead.
// A SELECT without ORDER BY is given its first table's key order, as SQL Server returns such rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TokKind { Space, Word, Quoted, Str, Num, Param, SysVar, Sym }

    class Tok
    {
        public TokKind Kind;
        public string Text;
        public override string ToString() => Text;
        public bool Is(string word) => (Kind == TokKind.Word || Kind == TokKind.Sym) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>One EXEC statement: the procedure, its arguments and the variable taking its return status.</summary>
    class ExecCall
    {
        public string Procedure, ReturnVariable;
        public List<ExecArg> Args = new List<ExecArg>();
    }

    class ExecArg
    {
        public string Name;          // "@x" when passed by name
        public List<Tok> Value;      // an expression, usually one parameter or literal
        public bool Output;
    }

    class TSql
    {
        static readonly HashSet<string> keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "select","from","where","and","or","not","null","is","in","like","ilike","between","as","on","join","inner","left","right","outer",
            "full","cross","group","by","order","having","union","all","distinct","insert","into","values","update","set","delete","exists",
            "case","when","then","else","end","asc","desc","with","top","over","partition","escape","any","some","cast","convert","begin",
            "commit","rollback","tran","transaction","exec","execute","declare","if","return","output","out","offset","fetch","next","rows",
            "only","row","default","primary","key","table","create","drop","alter","index","true","false","limit","apply","except",
            "intersect","collate","percent","returning","lateral","nulls","first","last","identity","generated","always"
        };

        Catalog catalog;
        public long LastRowCount;
        public int TranCount;

        public TSql(Catalog catalog) { this.catalog = catalog; }
        public Catalog Catalog { get { return catalog; } set { catalog = value; } }

        public static List<Tok> Tokenize(string sql)
        {
            var list = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < n && char.IsWhiteSpace(sql[i])) i++;
                    list.Add(new Tok { Kind = TokKind.Space, Text = sql.Substring(start, i - start) });
                }
                else if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    list.Add(new Tok { Kind = TokKind.Space, Text = " " });
                }
                else if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2;
                    list.Add(new Tok { Kind = TokKind.Space, Text = " " });
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    for (i++; i < n; i++)
                    {
                        if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i++; } else { i++; break; } }
                        else sb.Append(sql[i]);
                    }
                    list.Add(new Tok { Kind = TokKind.Quoted, Text = sb.ToString() });
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder("'");
                    for (i++; i < n; i++)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append("''"); i++; } else { i++; break; } }
                        else sb.Append(sql[i]);
                    }
                    list.Add(new Tok { Kind = TokKind.Str, Text = sb.Append('\'').ToString() });
                }
                else if (c == '@')
                {
                    bool sys = i + 1 < n && sql[i + 1] == '@';
                    i += sys ? 2 : 1;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$' || sql[i] == '@')) i++;
                    list.Add(new Tok { Kind = sys ? TokKind.SysVar : TokKind.Param, Text = sql.Substring(start, i - start) });
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E')) { i++; if (i < n && (sql[i] == '+' || sql[i] == '-')) i++; while (i < n && char.IsDigit(sql[i])) i++; }
                    list.Add(new Tok { Kind = TokKind.Num, Text = sql.Substring(start, i - start) });
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$')) i++;
                    list.Add(new Tok { Kind = TokKind.Word, Text = sql.Substring(start, i - start) });
                }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : null;
                    int len = two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "::" ? 2 : 1;
                    list.Add(new Tok { Kind = TokKind.Sym, Text = sql.Substring(i, len) });
                    i += len;
                }
            }
            return list;
        }

        /// <summary>Splits a batch into statements: at top-level semicolons and blank lines (LINQ to SQL's separator).</summary>
        public static List<List<Tok>> Split(List<Tok> toks)
        {
            var result = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0, blocks = 0;
            foreach (var t in toks)
            {
                if (t.Is("(")) depth++;
                else if (t.Is(")")) depth--;
                else if (t.Is("begin")) blocks++;
                else if (t.Is("end") && blocks > 0 && !cur.Any(x => x.Is("case"))) blocks--;
                // A line with nothing on it, and the word GO, also end a statement here. SQL
                // Server reads a blank line as whitespace, and GO is a separator used by client
                // tools that SQL Server itself does not accept.
                bool boundary = depth == 0 && blocks == 0 &&
                    (t.Is(";") || (t.Kind == TokKind.Space && t.Text.Count(ch => ch == '\n') >= 2) || t.Is("GO"));
                if (boundary)
                {
                    if (cur.Any(x => x.Kind != TokKind.Space)) result.Add(cur);
                    cur = new List<Tok>();
                }
                else cur.Add(t);
            }
            if (cur.Any(x => x.Kind != TokKind.Space)) result.Add(cur);
            return result;
        }

        static int Next(List<Tok> t, int i) { i++; while (i < t.Count && t[i].Kind == TokKind.Space) i++; return i; }
        static int Prev(List<Tok> t, int i) { i--; while (i >= 0 && t[i].Kind == TokKind.Space) i--; return i; }
        static int Match(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            return t.Count;
        }
        /// <summary>Splits the tokens between start and end at top-level commas.</summary>
        static List<List<Tok>> Args(List<Tok> t, int start, int end)
        {
            var args = new List<List<Tok>> { new List<Tok>() };
            int depth = 0;
            for (int i = start; i < end; i++)
            {
                if (t[i].Is("(")) depth++;
                if (t[i].Is(")")) depth--;
                if (depth == 0 && t[i].Is(",")) args.Add(new List<Tok>());
                else args[args.Count - 1].Add(t[i]);
            }
            return args;
        }

        /// <summary>Aliases the statement declares (after AS): these keep their spelling.</summary>
        HashSet<string> aliases = new HashSet<string>();
        /// <summary>Columns of the tables the statement names: a column name is looked up there first.</summary>
        Dictionary<string, string> local = new Dictionary<string, string>();
        /// <summary>Those columns as stored: a name spelled as one of them is kept (two tables may spell a column differently).</summary>
        HashSet<string> localExact = new HashSet<string>();

        public string Quote(string name)
        {
            string stored;
            if (aliases.Contains(name) || localExact.Contains(name)) stored = name;
            else if (!local.TryGetValue(name.ToLowerInvariant(), out stored) && (catalog.Exact.Contains(name) || !catalog.Names.TryGetValue(name.ToLowerInvariant(), out stored)))
                stored = name;
            return "\"" + stored.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>Rewrites one T-SQL statement (or expression) into PostgreSQL.</summary>
        public string Rewrite(List<Tok> t)
        {
            aliases = new HashSet<string>(t.Where((x, i) => (x.Kind == TokKind.Quoted || x.Kind == TokKind.Word) && Prev(t, i) >= 0 && t[Prev(t, i)].Is("as"))
                .Select(x => x.Text));
            local = new Dictionary<string, string>();
            localExact = new HashSet<string>();
            foreach (var x in t.Where(x => x.Kind == TokKind.Quoted || x.Kind == TokKind.Word))
            {
                Dictionary<string, string> cols;
                if (catalog.Columns.TryGetValue(x.Text.ToLowerInvariant(), out cols))
                    foreach (var kv in cols) { if (!local.ContainsKey(kv.Key)) local[kv.Key] = kv.Value; localExact.Add(kv.Value); }
            }
            t = KeyOrder(t);
            return Rewrite(t, 0, t.Count);
        }

        static readonly HashSet<string> aggregates = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "count", "count_big", "sum", "min", "max", "avg", "stdev", "stdevp", "var", "varp", "string_agg" };

        /// <summary>
        /// SQL Server gives the rows of a query without ORDER BY in its first table's key order (the clustered index);
        /// PostgreSQL gives an updated row last. A SELECT without ORDER BY, grouping, DISTINCT or set operator, whose
        /// first table has a primary key, gets ORDER BY that key.
        /// </summary>
        List<Tok> KeyOrder(List<Tok> t)
        {
            int from = -1, first = Next(t, -1);
            if (first >= t.Count || !t[first].Is("select")) return t;
            for (int i = first; i < t.Count; i = Next(t, i))
            {
                int nx = Next(t, i);
                if (t[i].Is("(") && nx < t.Count && t[nx].Is("select")) i = Match(t, i);   // subqueries keep their own order
                else if (t[i].Is("order") || t[i].Is("group") || t[i].Is("distinct") || t[i].Is("union") || t[i].Is("except") || t[i].Is("intersect")
                    || (t[i].Kind == TokKind.Word && aggregates.Contains(t[i].Text) && nx < t.Count && t[nx].Is("(")))
                    return t;
                else if (from < 0 && t[i].Is("from")) from = i;
            }
            if (from < 0) return t;
            var name = new List<Tok>();   // [schema .] table, then its alias in its place
            int at = Next(t, from);
            while (at < t.Count && (name.Count % 2 == 1 ? t[at].Is(".") : t[at].Kind == TokKind.Quoted || (t[at].Kind == TokKind.Word && !keywords.Contains(t[at].Text))))
            {
                name.Add(t[at]);
                at = Next(t, at);
            }
            if (name.Count % 2 == 0 || (at < t.Count && t[at].Is("("))) return t;   // no table, or a function
            string table = (name.Count > 1 ? name[name.Count - 3].Text : "dbo") + "." + name[name.Count - 1].Text;
            List<string> keys;
            if (!catalog.Keys.TryGetValue(table.ToLowerInvariant(), out keys)) return t;
            if (at < t.Count && t[at].Is("as")) at = Next(t, at);
            if (at < t.Count && (t[at].Kind == TokKind.Quoted || (t[at].Kind == TokKind.Word && !keywords.Contains(t[at].Text))))
                name = new List<Tok> { new Tok { Kind = TokKind.Quoted, Text = t[at].Text } };
            var order = new List<Tok>(t) { new Tok { Kind = TokKind.Space, Text = " " }, new Tok { Kind = TokKind.Word, Text = "ORDER" },
                new Tok { Kind = TokKind.Space, Text = " " }, new Tok { Kind = TokKind.Word, Text = "BY" }, new Tok { Kind = TokKind.Space, Text = " " } };
            foreach (var key in keys)
            {
                if (key != keys[0]) order.Add(new Tok { Kind = TokKind.Sym, Text = "," });
                order.AddRange(name);
                order.Add(new Tok { Kind = TokKind.Sym, Text = "." });
                order.Add(new Tok { Kind = TokKind.Quoted, Text = key });
            }
            return order;
        }

        string Rewrite(List<Tok> t, int start, int end)
        {
            var sb = new StringBuilder();
            string limit = null;
            bool orderBy = false, descending = false;   // in an ORDER BY list: nulls sort first, as in SQL Server
            bool outerApply = false;                    // OUTER APPLY (...) AS x: LEFT JOIN LATERAL (...) AS x ON true
            for (int i = start; i < end; i++)
            {
                var k = t[i];
                int nx = Next(t, i), pv = Prev(t, i);
                if (orderBy && k.Is(","))
                {
                    sb.Append(descending ? " NULLS LAST" : " NULLS FIRST");
                    descending = false;
                }
                if (k.Is("order") && nx < end && t[nx].Is("by")) orderBy = true;
                if (orderBy && k.Is("desc")) descending = true;
                bool call = nx < end && t[nx].Is("(");
                switch (k.Kind)
                {
                    case TokKind.Quoted:
                        sb.Append(Quote(k.Text));
                        continue;
                    case TokKind.SysVar:
                        // @@ERROR is always 0 and @@DATEFIRST is always 7, while SQL Server gives
                        // the last statement's error number and the SET DATEFIRST value. Unlisted
                        // system variables, such as @@SERVERNAME, become NULL.
                        switch (k.Text.ToUpperInvariant())
                        {
                            case "@@ROWCOUNT": sb.Append(LastRowCount.ToString(CultureInfo.InvariantCulture)); break;
                            case "@@IDENTITY": sb.Append("lastval()"); break;
                            case "@@TRANCOUNT": sb.Append(TranCount); break;
                            case "@@VERSION": sb.Append("version()"); break;
                            case "@@SPID": sb.Append("pg_backend_pid()"); break;
                            case "@@ERROR": sb.Append('0'); break;
                            case "@@DATEFIRST": sb.Append('7'); break;
                            default: sb.Append("NULL"); break;
                        }
                        continue;
                    case TokKind.Word:
                        break;
                    default:
                        if (k.Is("("))
                        {
                            int close = Match(t, i);
                            sb.Append('(').Append(Rewrite(t, i + 1, Math.Min(close, end))).Append(')');
                            i = close;
                            if (outerApply)
                            {
                                int name = Next(t, i);
                                if (name < end && t[name].Is("as")) { sb.Append(" AS"); name = Next(t, name); }
                                if (name < end && (t[name].Kind == TokKind.Quoted || t[name].Kind == TokKind.Word))
                                {
                                    sb.Append(" \"").Append(t[name].Text).Append('"');
                                    i = name;
                                }
                                sb.Append(" ON true");
                                outerApply = false;
                            }
                            continue;
                        }
                        sb.Append(k.Text);
                        continue;
                }
                string w = k.Text.ToUpperInvariant();
                if (w == "TOP" && pv >= 0 && (t[pv].Is("select") || t[pv].Is("distinct")))
                {
                    if (t[nx].Is("("))
                    {
                        int close = Match(t, nx);
                        limit = Rewrite(t, nx + 1, close);
                        i = close;
                    }
                    else { limit = t[nx].Text; i = nx; }
                    int after = Next(t, i);
                    if (after < end && t[after].Is("percent")) i = after;   // TOP n PERCENT is taken as TOP n
                    continue;
                }
                if (call && (w == "CONVERT" || w == "TRY_CONVERT"))
                {
                    int close = Match(t, nx);
                    var a = Args(t, nx + 1, close);
                    sb.Append(Convert(a[0], Rewrite(a[1], 0, a[1].Count), a.Count > 2 ? a[2] : null));   // the statement's names stay in force
                    i = close;
                    continue;
                }
                if (call && (w == "CAST" || w == "TRY_CAST"))
                {
                    int close = Match(t, nx), asAt = -1, depth = 0;
                    for (int j = nx + 1; j < close; j++)
                    {
                        if (t[j].Is("(")) depth++;
                        if (t[j].Is(")")) depth--;
                        if (depth == 0 && t[j].Is("as")) asAt = j;
                    }
                    sb.Append(Convert(t.GetRange(asAt + 1, close - asAt - 1), Rewrite(t, nx + 1, asAt), null));
                    i = close;
                    continue;
                }
                if (call && (w == "DATEADD" || w == "DATEDIFF" || w == "DATEPART" || w == "DATENAME" || w == "DATEDIFF_BIG"))
                {
                    // the datepart keyword becomes a string: DATEADD(day, 1, x) is dateadd('day', 1, x), defined in compat.sql
                    int part = Next(t, nx), close = Match(t, nx);
                    sb.Append(w == "DATEDIFF_BIG" ? "datediff" : k.Text.ToLowerInvariant()).Append("('").Append(t[part].Text.ToLowerInvariant()).Append("'");
                    sb.Append(Rewrite(t, part + 1, close)).Append(')');
                    i = close;
                    continue;
                }
                if (w == "WITH" && call)
                {
                    int close = Match(t, nx);
                    // When NOLOCK, READUNCOMMITTED, ROWLOCK or UPDLOCK is among the hints, the
                    // whole WITH (...) is dropped. Such reads then see only committed rows and
                    // UPDLOCK takes no lock, unlike in SQL Server.
                    if (t.Skip(nx).Take(close - nx).Any(x => x.Is("nolock") || x.Is("readuncommitted") || x.Is("rowlock") || x.Is("updlock")))
                    {
                        i = close;
                        continue;
                    }
                }
                if (w == "NOLOCK") continue;
                if ((w == "CROSS" || w == "OUTER") && nx < end && t[nx].Is("apply"))
                {
                    sb.Append(w == "CROSS" ? "CROSS JOIN LATERAL" : "LEFT JOIN LATERAL");
                    outerApply = w == "OUTER";
                    i = nx;
                    continue;
                }
                // COALESCE takes its result type by precedence over all its arguments, while SQL
                // Server's ISNULL takes the type of its first argument. So ISNULL on a varchar(3)
                // column with a longer replacement text is cut to three characters there, but not
                // here.
                if (call && w == "ISNULL") { sb.Append("COALESCE"); continue; }
                if (call && w == "DATALENGTH")   // DATALENGTH(nvarchar) / 2: the length in characters
                {
                    int close = Match(t, nx), slash = Next(t, close), two = Next(t, slash);
                    if (two < end && t[slash].Is("/") && t[two].Text == "2")
                    {
                        sb.Append("char_length(").Append(Rewrite(t, nx + 1, close)).Append(')');
                        i = two;
                        continue;
                    }
                }
                if (call && w == "COUNT_BIG") { sb.Append("COUNT"); continue; }
                if (call && w == "COUNT")   // an int in SQL Server, a bigint in PostgreSQL
                {
                    int close = Match(t, nx);
                    sb.Append("CAST(COUNT(").Append(Rewrite(t, nx + 1, close)).Append(") AS integer)");
                    i = close;
                    continue;
                }
                if (call && (w == "IIF"))
                {
                    int close = Match(t, nx);
                    var a = Args(t, nx + 1, close);
                    sb.Append("(CASE WHEN ").Append(Rewrite(a[0], 0, a[0].Count)).Append(" THEN ").Append(Rewrite(a[1], 0, a[1].Count)).Append(" ELSE ").Append(Rewrite(a[2], 0, a[2].Count)).Append(" END)");
                    i = close;
                    continue;
                }
                // Only LIKE is made case-insensitive. = and <> stay case-sensitive in PostgreSQL,
                // while under SQL Server's default case-insensitive collation they ignore case
                // too.
                if (w == "LIKE") { sb.Append("ILIKE"); continue; }
                if (keywords.Contains(k.Text))
                {
                    sb.Append(k.Text);
                    continue;
                }
                bool qualified = (pv >= 0 && t[pv].Is(".")) || (nx < end && t[nx].Is("."));
                bool alias = pv >= 0 && t[pv].Is("as");
                bool known = catalog.Names.ContainsKey(k.Text.ToLowerInvariant());
                bool tableCall = call && pv >= 0 && (t[pv].Is("into") || t[pv].Is("from") || t[pv].Is("join") || t[pv].Is("update") || t[pv].Is("."));
                if (alias || (known && (!call || tableCall || catalog.Routines.ContainsKey(k.Text.ToLowerInvariant()))) || (qualified && known))
                    sb.Append(alias && !known ? "\"" + k.Text + "\"" : Quote(k.Text));
                else sb.Append(k.Text);
            }
            if (orderBy) sb.Append(descending ? " NULLS LAST" : " NULLS FIRST");
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        /// <summary>CONVERT(type, expr[, style]) and CAST(expr AS type) in PostgreSQL.</summary>
        string Convert(List<Tok> type, string expr, List<Tok> style)
        {
            string pg = PgType(type);
            // The style is used only when converting to a string type, and only for the listed
            // codes; other codes give a plain CAST. A style given when converting a string to a
            // date is ignored, whereas SQL Server uses it to read the string, for example a
            // day-first string with style 103.
            if (style != null && (pg == "text" || pg.StartsWith("varchar") || pg.StartsWith("char")))
            {
                string fmt;
                switch (string.Concat(style.Select(x => x.Text)).Trim())
                {
                    case "101": fmt = "MM/DD/YYYY"; break;
                    case "103": fmt = "DD/MM/YYYY"; break;
                    case "110": fmt = "MM-DD-YYYY"; break;
                    case "112": fmt = "YYYYMMDD"; break;
                    case "108": fmt = "HH24:MI:SS"; break;
                    case "23": case "126": case "127": fmt = "YYYY-MM-DD"; break;
                    case "120": case "20": fmt = "YYYY-MM-DD HH24:MI:SS"; break;
                    case "121": case "21": fmt = "YYYY-MM-DD HH24:MI:SS.MS"; break;
                    default: fmt = null; break;
                }
                if (fmt != null) return "CAST(to_char(" + expr + ", '" + fmt + "') AS " + pg + ")";
            }
            // A bit cast goes through integer, so the strings 'true' and 'false' fail here, while
            // SQL Server converts them to 1 and 0.
            if (pg == "boolean") return "CAST(CAST(" + expr + " AS integer) AS boolean)";
            return "CAST(" + expr + " AS " + pg + ")";
        }

        /// <summary>The PostgreSQL type for a SQL Server type name such as NVarChar(50), Decimal(18,2), Int.</summary>
        public static string PgType(IEnumerable<Tok> type)
        {
            var parts = type.Where(x => x.Kind != TokKind.Space).ToList();
            string name = parts.Count == 0 ? "" : parts[0].Text.ToLowerInvariant();
            string args = string.Concat(parts.Skip(1).Select(x => x.Text));
            return PgType(name, args);
        }

        public static string PgType(string name, string args)
        {
            bool max = args.IndexOf("max", StringComparison.OrdinalIgnoreCase) >= 0;
            switch (name.ToLowerInvariant())
            {
                case "int": case "integer": return "integer";
                case "bigint": return "bigint";
                // tinyint maps to smallint, which also holds negative values and values over 255
                // that SQL Server's tinyint rejects.
                case "smallint": case "tinyint": return "smallint";
                case "bit": return "boolean";
                case "decimal": case "numeric": return "numeric" + args;
                case "float": return "double precision";
                case "real": return "real";
                case "money": case "smallmoney": return "numeric(19,4)";
                // All three become timestamp with microseconds, so values are not rounded here.
                // SQL Server rounds datetime to steps of about 3 ms and smalldatetime to the
                // minute.
                case "datetime": case "datetime2": case "smalldatetime": return "timestamp";
                case "date": return "date";
                case "time": return "time";
                // timestamptz keeps the instant but not the offset, which SQL Server's
                // datetimeoffset stores alongside the value.
                case "datetimeoffset": return "timestamptz";
                // A char or varchar with no length becomes char, which PostgreSQL reads as
                // char(1), or text. SQL Server reads a missing length as 1 in a declaration but as
                // 30 in CAST and CONVERT, so CAST(x AS varchar) cuts at 30 characters there and
                // not here.
                case "char": case "nchar": return max || args == "" ? "char" : "char" + args;
                case "varchar": case "nvarchar": case "sysname": return max || args == "" ? "text" : "varchar" + args;
                case "text": case "ntext": case "xml": return "text";
                case "uniqueidentifier": return "uuid";
                case "varbinary": case "binary": case "image": case "rowversion": case "timestamp": return "bytea";
                default: return name;
            }
        }

        /// <summary>Reads "EXEC [@ret =] proc [@a =] value [OUTPUT], ..." or returns null when the statement is no EXEC.</summary>
        public static ExecCall ParseExec(List<Tok> t)
        {
            var toks = t.Where(x => x.Kind != TokKind.Space).ToList();
            if (toks.Count == 0 || !(toks[0].Is("exec") || toks[0].Is("execute"))) return null;
            var call = new ExecCall();
            int i = 1;
            if (i + 1 < toks.Count && toks[i].Kind == TokKind.Param && toks[i + 1].Is("="))
            {
                call.ReturnVariable = toks[i].Text;
                i += 2;
            }
            var name = new StringBuilder();
            for (; i < toks.Count && (toks[i].Kind == TokKind.Word || toks[i].Kind == TokKind.Quoted || toks[i].Is(".")); i++)
            {
                name.Append(toks[i].Text);
                if (i + 1 < toks.Count && !toks[i].Is(".") && !toks[i + 1].Is(".")) { i++; break; }
            }
            call.Procedure = name.ToString();
            foreach (var a in Args(toks, i, toks.Count).Where(x => x.Count > 0))
            {
                var arg = new ExecArg { Value = a };
                if (a.Count > 2 && a[0].Kind == TokKind.Param && a[1].Is("=")) { arg.Name = a[0].Text; arg.Value = a.Skip(2).ToList(); }
                var last = arg.Value[arg.Value.Count - 1];
                if (last.Is("output") || last.Is("out")) { arg.Output = true; arg.Value = arg.Value.Take(arg.Value.Count - 1).ToList(); }
                call.Args.Add(arg);
            }
            return call;
        }
    }
}
