// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product:
// the schema the engine knows, and the translation of one T-SQL statement into SQLite's dialect,
// with the T-SQL types of its result columns where the statement tells them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    sealed class ColumnInfo { public string Name, Type; public bool Identity; }

    sealed class TableInfo
    {
        public string Name; public bool IsView;
        public List<ColumnInfo> Columns = new List<ColumnInfo>();
        public ColumnInfo Identity;
        public ColumnInfo Col(string name) { return Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)); }
    }

    sealed class Schema
    {
        public readonly Dictionary<string, TableInfo> Tables = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, string> byColumn;

        /// <summary>The type of a column name when all tables agree on it, else null.</summary>
        public string UniqueColumnType(string col)
        {
            if (byColumn == null)
            {
                byColumn = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var c in Tables.Values.SelectMany(x => x.Columns))
                {
                    string prev;
                    if (!byColumn.TryGetValue(c.Name, out prev)) byColumn[c.Name] = c.Type;
                    else if (prev != c.Type) byColumn[c.Name] = null;
                }
            }
            string r; return byColumn.TryGetValue(col, out r) ? r : null;
        }
    }

    static class SqlTypes
    {
        public static string Base(string type)
        {
            if (type == null) return null;
            int k = type.IndexOf('(');
            return (k < 0 ? type : type.Substring(0, k)).Trim().ToLowerInvariant();
        }
        public static string[] Args(string type)
        {
            int k = type == null ? -1 : type.IndexOf('(');
            if (k < 0) return new string[0];
            return type.Substring(k + 1).TrimEnd(')').Split(',').Select(x => x.Trim()).ToArray();
        }
        static readonly HashSet<string> Strings = new HashSet<string> { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname", "xml" };
        static readonly HashSet<string> Ints = new HashSet<string> { "int", "bigint", "smallint", "tinyint", "bit" };
        static readonly HashSet<string> Dates = new HashSet<string> { "datetime", "date", "smalldatetime", "datetime2", "datetimeoffset" };
        public static bool IsString(string t) { return t != null && Strings.Contains(Base(t)); }
        public static bool IsInt(string t) { return t != null && Ints.Contains(Base(t)); }
        public static bool IsDate(string t) { return t != null && Dates.Contains(Base(t)); }
        public static bool IsReal(string t) { var b = Base(t); return b == "float" || b == "real"; }
        public static bool IsDecimal(string t) { var b = Base(t); return b == "decimal" || b == "numeric" || b == "money" || b == "smallmoney"; }
    }

    sealed class Translated
    {
        public string Sql;
        public List<string> Hints;      // T-SQL type per top-level select item (null entries unknown), or null
        public string InsertTable;      // target of an INSERT
    }

    sealed class Translator
    {
        static readonly Dictionary<string, string> Renames = new Dictionary<string, string> {
            { "ISNULL", "ifnull" }, { "SUBSTRING", "substr" }, { "LEN", "tsql_len" }, { "DATALENGTH", "tsql_datalength" },
            { "CHARINDEX", "tsql_charindex" }, { "GETDATE", "tsql_getdate" }, { "SYSDATETIME", "tsql_getdate" },
            { "GETUTCDATE", "tsql_getutcdate" }, { "SYSUTCDATETIME", "tsql_getutcdate" }, { "NEWID", "tsql_newid" },
            { "LEFT", "tsql_left" }, { "RIGHT", "tsql_right" }, { "UPPER", "tsql_upper" }, { "LOWER", "tsql_lower" },
            { "ASCII", "unicode" }, { "NCHAR", "char" }, { "COUNT_BIG", "count" }, { "REPLICATE", "tsql_replicate" },
            { "SPACE", "tsql_space" }, { "FLOOR", "tsql_floor" }, { "CEILING", "tsql_ceiling" }, { "POWER", "tsql_power" },
            { "SQRT", "tsql_sqrt" }, { "SIGN", "tsql_sign" }, { "ROUND", "tsql_round" }, { "REPLACE", "tsql_replace" },
            { "STUFF", "tsql_stuff" } };
        static readonly HashSet<string> NotAlias = new HashSet<string> {
            "WHERE", "ON", "INNER", "LEFT", "RIGHT", "FULL", "CROSS", "OUTER", "JOIN", "GROUP", "ORDER", "UNION", "SET",
            "VALUES", "WITH", "HAVING", "SELECT", "DEFAULT", "EXCEPT", "INTERSECT", "OUTPUT", "END", "ELSE", "WHEN", "THEN",
            "AND", "OR", "NOT", "IS", "NULL", "AS", "FROM", "INTO", "OPTION", "APPLY", "LIKE", "IN", "BETWEEN", "ASC", "DESC" };
        static readonly HashSet<string> ItemEnd = new HashSet<string> { "FROM", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "INTO", "EXCEPT", "INTERSECT", "OPTION" };

        readonly List<Tok> t;
        readonly Schema schema;
        readonly Func<string, string> varType;
        readonly bool[] concat;
        readonly Dictionary<string, string> aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        Translator(List<Tok> toks, Schema schema, Func<string, string> varType)
        {
            t = toks.ToList();
            if (t.Count == 0 || t[t.Count - 1].K != TK.End) t.Add(new Tok { K = TK.End, T = "", U = "" });
            this.schema = schema; this.varType = varType;
            concat = new bool[t.Count];
            FindAliases();
            MarkConcatenations();
        }

        public static Translated Translate(List<Tok> toks, Schema schema, Func<string, string> varType)
        {
            var tr = new Translator(toks, schema, varType);
            var r = new Translated { Sql = tr.Emit(0, tr.t.Count - 1, true) };
            if (tr.t[0].Is("SELECT")) r.Hints = tr.Hints();
            if (tr.t[0].Is("INSERT"))
            {
                int i = tr.t[1].Is("INTO") ? 2 : 1;
                r.InsertTable = tr.ChainName(i);
            }
            return r;
        }

        public static string TranslateExpression(List<Tok> toks, Schema schema, Func<string, string> varType)
        {
            var tr = new Translator(toks, schema, varType);
            return tr.Emit(0, tr.t.Count - 1, false);
        }

        public static string InferExpressionType(List<Tok> toks, Schema schema, Func<string, string> varType)
        {
            var tr = new Translator(toks, schema, varType);
            return tr.Infer(0, tr.t.Count - 1);
        }

        // ---- names ----
        /// <summary>Parts of the dotted name at i, schema and database parts removed; end gets the next index.</summary>
        List<Tok> Chain(int i, out int end)
        {
            var parts = new List<Tok>(); int j = i;
            while (true)
            {
                parts.Add(t[j]); j++;
                if (t[j].K != TK.Dot || !(t[j + 1].IsName || t[j + 1].K == TK.Dot || (t[j + 1].K == TK.Op && t[j + 1].T == "*"))) break;
                j++;
                while (t[j].K == TK.Dot) { parts.Add(null); j++; }
            }
            end = j;
            // Schema and database parts are removed, and only the last name is used for lookup.
            // This makes dbo.T and sys.T the same table here, while SQL Server keeps names in
            // different schemas apart.
            for (int k = parts.Count - 2; k >= 0; k--)
                if (parts[k] == null || string.Equals(parts[k].T, "dbo", StringComparison.OrdinalIgnoreCase) || string.Equals(parts[k].T, "sys", StringComparison.OrdinalIgnoreCase))
                { parts.RemoveRange(0, k + 1); break; }
            return parts;
        }

        string ChainName(int i) { int e; var c = Chain(i, out e); return c[c.Count - 1].T; }

        void FindAliases()
        {
            for (int i = 1; i < t.Count - 1; i++)
            {
                var prev = t[i - 1];
                if (!t[i].IsName || !(prev.Is("FROM") || prev.Is("JOIN") || prev.Is("UPDATE") || prev.Is("INTO") || prev.Is("APPLY") || prev.K == TK.Comma)) continue;
                int e; var parts = Chain(i, out e);
                TableInfo ti;
                if (!schema.Tables.TryGetValue(parts[parts.Count - 1].T, out ti)) continue;
                aliases[ti.Name] = ti.Name;
                if (t[e].Is("AS")) e++;
                if (t[e].K == TK.QIdent || (t[e].K == TK.Ident && !NotAlias.Contains(t[e].U))) aliases[t[e].T] = ti.Name;
            }
        }

        string ColumnType(List<Tok> parts)
        {
            if (parts.Any(x => x == null || !x.IsName)) return null;
            string col = parts[parts.Count - 1].T;
            string tab; TableInfo ti; ColumnInfo ci;
            if (parts.Count >= 2)
            {
                if (aliases.TryGetValue(parts[parts.Count - 2].T, out tab) && schema.Tables.TryGetValue(tab, out ti))
                    return (ci = ti.Col(col)) == null ? null : ci.Type;
            }
            else
            {
                var found = aliases.Values.Distinct().Select(x => schema.Tables[x].Col(col)).Where(x => x != null).Select(x => x.Type).Distinct().ToList();
                if (found.Count == 1) return found[0];
            }
            return schema.UniqueColumnType(col);
        }

        // ---- '+' as string concatenation ----
        void MarkConcatenations()
        {
            for (int k = 1; k < t.Count - 1; k++)
            {
                if (t[k].K != TK.Op || t[k].T != "+" || IsOperatorBefore(k)) continue;
                int ls = LeftOperand(k), re = RightOperand(k);
                if (Stringish(ls, k) || Stringish(k + 1, re)) concat[k] = true;
            }
            bool changed = true;
            while (changed)
            {
                changed = false;
                for (int k = 1; k < t.Count - 1; k++)
                {
                    if (!concat[k]) continue;
                    int ls = LeftOperand(k), re = RightOperand(k);
                    if (ls - 1 > 0 && IsPlus(ls - 1) && !concat[ls - 1]) { concat[ls - 1] = true; changed = true; }
                    if (IsPlus(re) && !concat[re]) { concat[re] = true; changed = true; }
                }
            }
        }

        bool IsPlus(int k) { return t[k].K == TK.Op && t[k].T == "+" && !IsOperatorBefore(k); }
        bool IsOperatorBefore(int k)
        {   // unary plus
            var p = t[k - 1];
            return p.K == TK.Op || p.K == TK.LParen || p.K == TK.Comma || (p.K == TK.Ident && NotAlias.Contains(p.U) && p.U != "END");
        }

        int LeftOperand(int k)
        {
            int j = k - 1;
            if (t[j].K == TK.RParen)
            {
                int d = 0;
                for (; j > 0; j--) { if (t[j].K == TK.RParen) d++; else if (t[j].K == TK.LParen && --d == 0) break; }
                if (j > 0 && t[j - 1].K == TK.Ident && !NotAlias.Contains(t[j - 1].U)) j--;
                return j;
            }
            if (t[j].Is("END"))
            {
                int d = 0;
                for (; j > 0; j--) { if (t[j].Is("END")) d++; else if (t[j].Is("CASE") && --d == 0) break; }
                return j;
            }
            while (j >= 2 && t[j - 1].K == TK.Dot && t[j - 2].IsName) j -= 2;
            return j;
        }

        int RightOperand(int k)
        {   // returns the index after the operand
            int j = k + 1;
            while (t[j].K == TK.Op && (t[j].T == "-" || t[j].T == "+")) j++;
            if (t[j].Is("CASE"))
            {
                int d = 0;
                for (; j < t.Count - 1; j++) { if (t[j].Is("CASE")) d++; else if (t[j].Is("END") && --d == 0) break; }
                return j + 1;
            }
            if (t[j].K == TK.Ident && t[j + 1].K == TK.LParen) return Lexer.Match(t, j + 1) + 1;
            if (t[j].K == TK.LParen) return Lexer.Match(t, j) + 1;
            if (t[j].IsName) { int e; Chain(j, out e); return e; }
            return j + 1;
        }

        bool Stringish(int from, int to)
        {
            if (to <= from) return false;
            if (to - from == 1)
            {
                var x = t[from];
                if (x.K == TK.Str || x.K == TK.NStr) return true;
                if (x.K == TK.Var) return SqlTypes.IsString(varType(x.T));
            }
            if (t[from].K == TK.LParen && Lexer.Match(t, from) == to - 1)
            {
                for (int i = from + 1; i < to - 1; i++)
                    if (t[i].K == TK.Str || t[i].K == TK.NStr || concat[i] || (t[i].K == TK.Var && SqlTypes.IsString(varType(t[i].T)))) return true;
                return SqlTypes.IsString(Infer(from, to));
            }
            return SqlTypes.IsString(Infer(from, to));
        }

        // ---- emission ----
        static void W(StringBuilder sb, string s)
        {
            if (sb.Length > 0 && s.Length > 0)
            {
                char last = sb[sb.Length - 1], first = s[0];
                if (last != '(' && last != '.' && first != ')' && first != ',' && first != '.') sb.Append(' ');
            }
            sb.Append(s);
        }

        static string Quote(Tok x)
        {
            if (x == null) return "";
            if (x.T.Contains("]")) return "\"" + x.T.Replace("\"", "\"\"") + "\"";   // SQLite's [..] cannot hold a ]
            if (x.K == TK.QIdent || x.T.StartsWith("#")) return "[" + x.T + "]";
            return x.T;
        }

        int Comma(int from, int to)
        {
            int d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].K == TK.LParen) d++; else if (t[i].K == TK.RParen) d--;
                else if (d == 0 && t[i].K == TK.Comma) return i;
            }
            return -1;
        }

        string TypeText(int from, int to)
        {
            var sb = new StringBuilder(t[from].T.ToLowerInvariant());
            if (from + 1 < to && t[from + 1].K == TK.LParen)
                sb.Append('(').Append(string.Join(",", t.GetRange(from + 2, to - from - 3).Where(x => x.K != TK.Comma).Select(x => x.T.ToLowerInvariant()))).Append(')');
            return sb.ToString();
        }

        static SqlServerError Unsupported(string what) { return new SqlServerError(50000, "Unsupported T-SQL in the stand-in: " + what); }

        public static string ConvertSql(string type, string e, string style)
        {
            string b = SqlTypes.Base(type);
            var args = SqlTypes.Args(type);
            switch (b)
            {
                case "int": case "bigint": case "smallint": case "tinyint": return "CAST((" + e + ") AS INTEGER)";
                case "bit": return "(CASE WHEN (" + e + ") IS NULL THEN NULL WHEN (" + e + ") = 0 THEN 0 ELSE 1 END)";
                case "decimal": case "numeric":
                    // decimal and numeric values become SQLite REAL, rounded to the declared
                    // scale. This is binary floating point, unlike SQL Server's exact decimal. For
                    // example, decimal(10,2) turns into round(CAST(e AS REAL), 2).
                    return "round(CAST((" + e + ") AS REAL), " + (args.Length > 1 ? args[1] : "0") + ")";
                case "money": case "smallmoney": return "round(CAST((" + e + ") AS REAL), 4)";
                case "float": case "real": return "CAST((" + e + ") AS REAL)";
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml":
                    {
                        string len = args.Length > 0 && args[0] != "max" ? args[0] : (args.Length == 0 && (b.EndsWith("char")) ? "30" : "NULL");
                        return "tsql_tostring((" + e + "), " + (style ?? "NULL") + ", " + len + ")";
                    }
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": return "tsql_todatetime((" + e + "), 0)";
                case "date": return "tsql_todatetime((" + e + "), 1)";
                case "time": return "tsql_tostring((" + e + "), 108, NULL)";
                // The value passes through unchanged, with no check of its format. SQL Server
                // raises an error when it converts a string that is not a valid uniqueidentifier.
                case "uniqueidentifier": return "(" + e + ")";
                case "varbinary": case "binary": case "image": case "rowversion": case "timestamp": return "CAST((" + e + ") AS BLOB)";
            }
            throw Unsupported("CONVERT to " + type);
        }

        string Emit(int from, int to, bool top)
        {
            var sb = new StringBuilder();
            string limit = null;
            for (int i = from; i < to;)
            {
                var k = t[i];
                switch (k.K)
                {
                    case TK.LParen:
                        {
                            int e = Lexer.Match(t, i);
                            // The table hints NOLOCK, ROWLOCK, UPDLOCK and HOLDLOCK are dropped
                            // with no locking effect, while SQL Server applies them.
                            if (e == i + 2 && (t[i + 1].Is("NOLOCK") || t[i + 1].Is("ROWLOCK") || t[i + 1].Is("UPDLOCK") || t[i + 1].Is("HOLDLOCK"))) { i = e + 1; continue; }
                            W(sb, "(" + Emit(i + 1, e, false) + ")"); i = e + 1; continue;
                        }
                    case TK.RParen: W(sb, ")"); i++; continue;
                    case TK.Comma: W(sb, ","); i++; continue;
                    case TK.Semi: i++; continue;
                    case TK.Dot: W(sb, "."); i++; continue;
                    case TK.Str: case TK.NStr: W(sb, "'" + k.T.Replace("'", "''") + "'"); i++; continue;
                    case TK.Num: W(sb, k.T); i++; continue;
                    case TK.Blob: W(sb, "X'" + (k.T.Length % 2 == 1 ? "0" : "") + k.T + "'"); i++; continue;
                    case TK.Var: W(sb, "@" + k.T.ToLowerInvariant()); i++; continue;
                    case TK.SysVar:
                        switch (k.U)
                        {
                            case "ROWCOUNT": W(sb, "@__rowcount"); break;
                            case "IDENTITY": W(sb, "@__identity"); break;
                            case "TRANCOUNT": W(sb, "@__trancount"); break;
                            // @@ERROR always reads 0, @@SPID always 1 and @@VERSION a fixed
                            // string. SQL Server reports the last error number, the real session
                            // id and its own version text.
                            case "ERROR": W(sb, "0"); break;
                            case "SPID": W(sb, "1"); break;
                            case "VERSION": W(sb, "'Microsoft SQL Server 2008 (stand-in)'"); break;
                            default: throw Unsupported("@@" + k.T);
                        }
                        i++; continue;
                    case TK.Op:
                        W(sb, concat[i] ? "||" : k.T == "!<" ? ">=" : k.T == "!>" ? "<=" : k.T); i++; continue;
                    case TK.QIdent:
                        {
                            int e; var parts = Chain(i, out e);
                            W(sb, string.Join(".", parts.Select(Quote))); i = e; continue;
                        }
                }
                // unquoted identifier or keyword
                if (t[i + 1].K == TK.Dot) { int e; var parts = Chain(i, out e); W(sb, string.Join(".", parts.Select(Quote))); i = e; continue; }
                bool call = t[i + 1].K == TK.LParen;
                int close = call ? Lexer.Match(t, i + 1) : -1;
                switch (k.U)
                {
                    case "SELECT":
                        W(sb, "SELECT"); i++;
                        if (t[i].Is("DISTINCT") || t[i].Is("ALL")) { W(sb, t[i].U); i++; }
                        if (t[i].Is("TOP"))
                        {
                            i++;
                            if (t[i].K == TK.LParen) { int e = Lexer.Match(t, i); limit = Emit(i + 1, e, false); i = e + 1; }
                            else { limit = Emit(i, i + 1, false); i++; }
                            // TOP ... PERCENT is rejected here, although SQL Server supports it.
                            if (t[i].Is("PERCENT")) throw Unsupported("TOP ... PERCENT");
                            // WITH TIES is skipped, so LIMIT returns exactly the row count. SQL
                            // Server also returns the rows that tie with the last one.
                            if (t[i].Is("WITH") && t[i + 1].Is("TIES")) i += 2;
                        }
                        continue;
                    case "DELETE":
                        W(sb, "DELETE"); i++;
                        if (!t[i].Is("FROM"))
                        {
                            W(sb, "FROM");
                            int e; Chain(i, out e);
                            if (t[e].Is("FROM")) i = e + 1;   // DELETE alias FROM table alias ...
                        }
                        continue;
                    case "INSERT":
                        W(sb, "INSERT"); i++;
                        if (!t[i].Is("INTO")) W(sb, "INTO");
                        continue;
                    case "WITH":
                        if (call) { i = close + 1; continue; }   // table hints
                        break;
                    // COLLATE and its collation name are dropped, so comparisons use SQLite's
                    // default collation, not the named one.
                    case "COLLATE": i += 2; continue;
                    case "CURRENT_TIMESTAMP": W(sb, "tsql_getdate()"); i++; continue;
                    case "CROSS": case "OUTER":
                        // CROSS APPLY and OUTER APPLY are rejected, although SQL Server supports
                        // both.
                        if (t[i + 1].Is("APPLY")) throw Unsupported(k.U + " APPLY");
                        break;
                }
                if (call)
                {
                    switch (k.U)
                    {
                        // TRY_CONVERT and TRY_CAST take the same path as CONVERT and CAST, with no
                        // separate return of NULL on a failed conversion as SQL Server has.
                        case "CONVERT": case "TRY_CONVERT":
                            {
                                int c1 = Comma(i + 2, close);
                                if (c1 < 0) throw Unsupported("CONVERT without expression");
                                int c2 = Comma(c1 + 1, close);
                                string type = TypeText(i + 2, c1);
                                string e = Emit(c1 + 1, c2 < 0 ? close : c2, false);
                                W(sb, ConvertSql(type, e, c2 < 0 ? null : Emit(c2 + 1, close, false)));
                                i = close + 1; continue;
                            }
                        case "CAST": case "TRY_CAST":
                            {
                                int a = LastAs(i + 2, close);
                                W(sb, ConvertSql(TypeText(a + 1, close), Emit(i + 2, a, false), null));
                                i = close + 1; continue;
                            }
                        case "DATEADD": case "DATEDIFF": case "DATEDIFF_BIG": case "DATEPART": case "DATENAME":
                            {
                                int c1 = Comma(i + 2, close);
                                string fn = k.U == "DATEDIFF_BIG" ? "tsql_datediff" : "tsql_" + k.U.ToLowerInvariant();
                                W(sb, fn + "('" + t[i + 2].T.ToLowerInvariant() + "', " + Emit(c1 + 1, close, false) + ")");
                                i = close + 1; continue;
                            }
                        case "YEAR": case "MONTH": case "DAY":
                            W(sb, "tsql_datepart('" + k.U.ToLowerInvariant() + "', " + Emit(i + 2, close, false) + ")");
                            i = close + 1; continue;
                        case "SCOPE_IDENTITY": W(sb, "@__identity"); i = close + 1; continue;
                        case "ROWCOUNT_BIG": W(sb, "@__rowcount"); i = close + 1; continue;
                        case "OBJECT_ID":
                            {
                                var arg = t[i + 2];
                                if (arg.K != TK.Str && arg.K != TK.NStr) throw Unsupported("OBJECT_ID of a non-literal");
                                string name = arg.T.Split('.').Last().Trim('[', ']');
                                // The result is 1 when a SQLite object with that last name part
                                // exists, and NULL otherwise. SQL Server returns the object's real
                                // id and respects the schema and the optional object-type
                                // argument.
                                W(sb, "(SELECT 1 FROM sqlite_master WHERE name = '" + name.Replace("'", "''") + "' COLLATE NOCASE)");
                                i = close + 1; continue;
                            }
                    }
                    string rn;
                    // ISNULL maps to SQLite's ifnull. That function does not convert the
                    // replacement to the first argument's type the way SQL Server's ISNULL does.
                    if (Renames.TryGetValue(k.U, out rn)) { W(sb, rn); i++; continue; }
                }
                W(sb, k.T.StartsWith("#") ? "[" + k.T + "]" : k.T);
                i++;
            }
            if (limit != null) W(sb, "LIMIT " + limit);
            return sb.ToString();
        }

        int LastAs(int from, int to)
        {
            int d = 0, r = -1;
            for (int i = from; i < to; i++)
            {
                if (t[i].K == TK.LParen) d++; else if (t[i].K == TK.RParen) d--;
                else if (d == 0 && t[i].Is("AS")) r = i;
            }
            if (r < 0) throw Unsupported("CAST without AS");
            return r;
        }

        // ---- result types ----
        /// <summary>Spans [start,end) of the select items of the SELECT at index sel (aliases included).</summary>
        public static List<int[]> SelectItems(List<Tok> t, int sel)
        {
            var items = new List<int[]>();
            int i = sel + 1;
            if (t[i].Is("DISTINCT") || t[i].Is("ALL")) i++;
            if (t[i].Is("TOP"))
            {
                i++;
                i = t[i].K == TK.LParen ? Lexer.Match(t, i) + 1 : i + 1;
                if (t[i].Is("PERCENT")) i++;
                if (t[i].Is("WITH") && t[i + 1].Is("TIES")) i += 2;
            }
            int start = i, d = 0;
            for (; i < t.Count; i++)
            {
                var x = t[i];
                if (x.K == TK.LParen) d++;
                else if (x.K == TK.RParen) { if (d == 0) break; d--; }
                else if (d == 0 && (x.K == TK.End || x.K == TK.Semi || (x.K == TK.Ident && ItemEnd.Contains(x.U)))) break;
                else if (d == 0 && x.K == TK.Comma) { items.Add(new[] { start, i }); start = i + 1; }
            }
            items.Add(new[] { start, i });
            return items;
        }

        List<string> Hints()
        {
            var items = SelectItems(t, 0);
            var r = new List<string>();
            foreach (var it in items)
            {
                int s = it[0], e = it[1];
                if (e - s >= 3 && t[e - 2].Is("AS")) e -= 2;
                else if (e - s >= 2 && (t[e - 1].K == TK.QIdent || (t[e - 1].K == TK.Ident && !NotAlias.Contains(t[e - 1].U))) && t[e - 2].K != TK.Dot && t[e - 2].K != TK.Op) e--;
                for (int i = s; i < e; i++) if (t[i].K == TK.Op && t[i].T == "*" && (i == s || t[i - 1].K == TK.Dot)) return null;
                r.Add(Infer(s, e));
            }
            return r;
        }

        static readonly HashSet<string> IntFuncs = new HashSet<string> { "COUNT", "LEN", "CHARINDEX", "DATEDIFF", "DATEPART", "YEAR", "MONTH", "DAY", "UNICODE", "ASCII", "DATALENGTH", "PATINDEX", "SIGN" };
        static readonly HashSet<string> StrFuncs = new HashSet<string> { "SUBSTRING", "LEFT", "RIGHT", "UPPER", "LOWER", "LTRIM", "RTRIM", "REPLACE", "REPLICATE", "STUFF", "REVERSE" };

        string Infer(int from, int to)
        {
            while (to - from >= 2 && t[from].K == TK.LParen && Lexer.Match(t, from) == to - 1) { from++; to--; }
            if (to <= from) return null;
            var x = t[from];
            if (to - from == 1)
            {
                switch (x.K)
                {
                    case TK.Str: return "varchar(" + Math.Max(1, x.T.Length) + ")";
                    case TK.NStr: return "nvarchar(" + Math.Max(1, x.T.Length) + ")";
                    case TK.Var: return varType(x.T);
                    case TK.SysVar: return x.U == "IDENTITY" ? "decimal(38,0)" : x.U == "VERSION" ? "nvarchar(128)" : "int";
                    // A numeric literal gets no inferred type here, while SQL Server types a
                    // literal such as 1 as int and 1.5 as numeric.
                    case TK.Num: return null;
                }
            }
            if (x.Is("SELECT")) { var its = SelectItems(t, from); return its.Count == 1 ? Infer(its[0][0], its[0][1]) : null; }
            // split a binary arithmetic expression at depth 0
            var operands = new List<int[]>();
            int d = 0, cases = 0, s = from;
            for (int i = from; i < to; i++)
            {
                var y = t[i];
                if (y.K == TK.LParen) d++; else if (y.K == TK.RParen) d--;
                else if (y.Is("CASE")) cases++; else if (y.Is("END")) cases--;
                else if (d == 0 && cases == 0 && i > from && y.K == TK.Op && "+-*/%".Contains(y.T) && !IsOperatorBefore(i)) { operands.Add(new[] { s, i }); s = i + 1; }
            }
            if (operands.Count > 0)
            {
                operands.Add(new[] { s, to });
                var types = operands.Select(o => Infer(o[0], o[1])).Where(o => o != null).ToList();
                // Any string operand gives nvarchar(4000) or varchar(8000). SQL Server types a
                // concatenation by adding the operands' lengths, within its limits.
                if (types.Any(SqlTypes.IsString)) return types.Any(o => SqlTypes.Base(o).StartsWith("n")) ? "nvarchar(4000)" : "varchar(8000)";
                return types.FirstOrDefault(SqlTypes.IsReal) ?? types.FirstOrDefault(SqlTypes.IsDecimal) ?? types.FirstOrDefault(o => SqlTypes.Base(o) == "bigint") ?? types.FirstOrDefault(SqlTypes.IsDate) ?? types.FirstOrDefault();
            }
            if (x.K == TK.Op && (x.T == "-" || x.T == "+")) return Infer(from + 1, to);
            if (x.Is("CASE"))
            {
                d = 0; cases = 0;
                for (int i = from; i < to; i++)
                {
                    var y = t[i];
                    if (y.K == TK.LParen) d++; else if (y.K == TK.RParen) d--;
                    else if (y.Is("CASE")) cases++; else if (y.Is("END")) cases--;
                    else if (d == 0 && cases == 1 && (y.Is("THEN") || y.Is("ELSE")))
                    {
                        int j = i + 1, dd = 0, cc = 0;
                        for (; j < to; j++)
                        {
                            var z = t[j];
                            if (z.K == TK.LParen) dd++; else if (z.K == TK.RParen) dd--;
                            else if (z.Is("CASE")) cc++;
                            else if (dd == 0 && cc == 0 && (z.Is("WHEN") || z.Is("ELSE") || z.Is("END"))) break;
                            else if (z.Is("END")) cc--;
                        }
                        string ty = Infer(i + 1, j);
                        if (ty != null) return ty;
                        if (j - i == 2 && t[i + 1].K == TK.Num && !t[i + 1].T.Contains(".")) return "int";
                    }
                }
                return null;
            }
            if (x.K == TK.Ident && t[from + 1].K == TK.LParen)
            {
                int close = Lexer.Match(t, from + 1);
                bool over = close + 1 < to && t[close + 1].Is("OVER");
                if (close != to - 1 && !over) return null;
                string f = x.U;
                if (over) return f == "ROW_NUMBER" || f == "RANK" || f == "DENSE_RANK" || f == "NTILE" || f == "COUNT_BIG" ? "bigint" : f == "COUNT" ? "int" : Infer(from + 2, close);
                int c1 = Comma(from + 2, close);
                int firstEnd = c1 < 0 ? close : c1;
                switch (f)
                {
                    case "CONVERT": case "TRY_CONVERT": return c1 < 0 ? null : TypeText(from + 2, c1);
                    case "CAST": case "TRY_CAST": { int a = LastAs(from + 2, close); return TypeText(a + 1, close); }
                    case "COUNT_BIG": return "bigint";
                    case "MAX": case "MIN": case "AVG": case "ABS": case "FLOOR": case "CEILING": case "ROUND": case "POWER":
                        {
                            int st = from + 2;
                            if (t[st].Is("DISTINCT") || t[st].Is("ALL")) st++;
                            return Infer(st, firstEnd);
                        }
                    case "SUM":
                        {
                            int st = from + 2;
                            if (t[st].Is("DISTINCT") || t[st].Is("ALL")) st++;
                            var ty = Infer(st, firstEnd);
                            var b = SqlTypes.Base(ty);
                            return b == "tinyint" || b == "smallint" || b == "bit" ? "int" : b == "decimal" || b == "numeric" ? "decimal(38," + (SqlTypes.Args(ty).Length > 1 ? SqlTypes.Args(ty)[1] : "0") + ")" : ty;
                        }
                    case "ISNULL": case "COALESCE": case "NULLIF":
                        return Infer(from + 2, firstEnd) ?? (c1 < 0 ? null : Infer(c1 + 1, Comma(c1 + 1, close) < 0 ? close : Comma(c1 + 1, close)));
                    case "IIF":
                        {
                            if (c1 < 0) return null;
                            int c2 = Comma(c1 + 1, close);
                            return c2 < 0 ? null : Infer(c1 + 1, c2);
                        }
                    // All of these are typed as datetime. In SQL Server, SYSDATETIME and
                    // SYSUTCDATETIME return datetime2, and DATEADD returns the type of its date
                    // argument.
                    case "GETDATE": case "GETUTCDATE": case "SYSDATETIME": case "SYSUTCDATETIME": case "DATEADD": return "datetime";
                    case "NEWID": return "uniqueidentifier";
                    case "SCOPE_IDENTITY": return "decimal(38,0)";
                    case "SQRT": return "float";
                    // All of these are typed as nvarchar(4000). In SQL Server, CHAR returns
                    // char(1), NCHAR returns nchar(1) and SPACE returns varchar.
                    case "SPACE": case "CHAR": case "NCHAR": case "DATENAME": return "nvarchar(4000)";
                }
                if (IntFuncs.Contains(f)) return "int";
                if (StrFuncs.Contains(f)) { var ty = Infer(from + 2, firstEnd); return SqlTypes.IsString(ty) ? ty : "nvarchar(4000)"; }
                return null;
            }
            if (x.IsName)
            {
                int e; var parts = Chain(from, out e);
                if (e == to) return ColumnType(parts);
            }
            return null;
        }
    }
}
