// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product:
// the SQL engine behind the TDS endpoint. Keeps the data in SQLite, runs T-SQL batches, scripts and
// stored procedures, and types result columns as SQL Server would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    public sealed class SqlEngine : ISqlEngine, IDisposable
    {
        internal readonly object Gate = new object();
        internal readonly SqliteDb Db;
        internal Schema Schema;
        internal int SchemaVersion;
        internal Session TxOwner;
        readonly Dictionary<string, List<Stmt>> parseCache = new Dictionary<string, List<Stmt>>();
        readonly Dictionary<string, ProcDef> procCache = new Dictionary<string, ProcDef>(StringComparer.OrdinalIgnoreCase);

        public SqlEngine(string databaseFile)
        {
            Db = new SqliteDb(databaseFile);
            Db.Execute("PRAGMA journal_mode=WAL");
            Db.Execute("PRAGMA synchronous=NORMAL");
            SqlFunctions.Register(Db);
            Db.Execute("CREATE TABLE IF NOT EXISTS __procs(name TEXT PRIMARY KEY COLLATE NOCASE, def TEXT NOT NULL)");
            Db.Execute("CREATE TABLE IF NOT EXISTS __identity(tbl TEXT PRIMARY KEY COLLATE NOCASE, col TEXT NOT NULL)");
            LoadSchema();
        }

        /// <summary>Runs a script of batches separated by GO lines.</summary>
        public void RunScript(string sqlText)
        {
            // A "GO 5" line splits the script like a bare GO, so the batch before it runs once;
            // the SQL Server tools run such a batch five times.
            var batches = Regex.Split(sqlText, @"^[ \t]*GO[ \t]*(?:\d+[ \t]*)?;?[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            using (var s = new Session(this))
                foreach (var b in batches)
                    if (b.Trim().Length > 0) s.ExecuteBatch(b, new SqlParam[0]);
        }

        public ISqlSession OpenSession() { return new Session(this); }

        public void Dispose() { lock (Gate) Db.Dispose(); }

        internal List<Stmt> Parse(string sql)
        {
            List<Stmt> r;
            if (parseCache.TryGetValue(sql, out r)) return r;
            r = Parser.ParseBatch(sql);
            if (parseCache.Count > 500) parseCache.Clear();
            parseCache[sql] = r;
            return r;
        }

        internal void LoadSchema()
        {
            var s = new Schema();
            var idents = Db.Query("SELECT tbl, col FROM __identity", null).Rows.ToDictionary(r => (string)r[0], r => (string)r[1], StringComparer.OrdinalIgnoreCase);
            var objs = Db.Query("SELECT name, type FROM sqlite_master WHERE type IN ('table','view') UNION ALL SELECT name, type FROM sqlite_temp_master WHERE type IN ('table','view')", null).Rows;
            foreach (var r in objs)
            {
                string name = (string)r[0];
                if (name.StartsWith("__") || name.StartsWith("sqlite_")) continue;
                var ti = new TableInfo { Name = name, IsView = (string)r[1] == "view" };
                foreach (var c in Db.Query("PRAGMA table_info([" + name + "])", null).Rows)
                    ti.Columns.Add(new ColumnInfo { Name = (string)c[1], Type = NormType(c[2] as string) });
                string ic;
                if (idents.TryGetValue(name, out ic) && (ti.Identity = ti.Col(ic)) != null) ti.Identity.Identity = true;
                s.Tables[name] = ti;
            }
            Schema = s;
            SchemaVersion++;
        }

        internal static string NormType(string t)
        {
            if (string.IsNullOrEmpty(t)) return null;
            return Regex.Replace(t.ToLowerInvariant(), @"\s+", "").Replace("(-1)", "(max)");
        }

        internal ProcDef GetProc(string name)
        {
            ProcDef p;
            if (procCache.TryGetValue(name, out p)) return p;
            var rows = Db.Query("SELECT def FROM __procs WHERE name = @n", n => name).Rows;
            if (rows.Count == 0) return null;
            p = ProcDef.Parse((string)rows[0][0]);
            procCache[name] = p;
            return p;
        }

        // ---- DDL ----
        static SqlServerError Unsupported(string what) { return new SqlServerError(50000, "Unsupported statement in the stand-in: " + what); }

        internal void Ddl(List<Tok> toks, string source)
        {
            var t = toks.ToList(); t.Add(new Tok { K = TK.End, T = "", U = "" });
            int i = 1;
            string verb = t[0].U;
            if (t[1].Is("OR") && t[2].Is("ALTER")) { verb = "ALTER"; i = 3; }
            if (t[0].U == "TRUNCATE")
            {
                Db.Execute("DELETE FROM [" + LastName(t, 2, out i) + "]");
                return;
            }
            string what = t[i].U;
            if (t[0].U == "DROP")
            {
                i++;
                bool ifExists = t[i].Is("IF") && t[i + 1].Is("EXISTS");
                if (ifExists) i += 2;
                while (true)
                {
                    string name = LastName(t, i, out i);
                    switch (what)
                    {
                        // Every drop runs as IF EXISTS whether or not the statement says so, so
                        // dropping a missing table, view, procedure or index succeeds silently,
                        // where SQL Server raises an error.
                        case "TABLE": Db.Execute("DROP TABLE IF EXISTS [" + name + "]"); Db.Query("DELETE FROM __identity WHERE tbl = @n", n => name); break;
                        case "VIEW": Db.Execute("DROP VIEW IF EXISTS [" + name + "]"); break;
                        case "PROCEDURE": case "PROC": Db.Query("DELETE FROM __procs WHERE name = @n", n => name); procCache.Remove(name); break;
                        case "INDEX":
                            if (t[i].Is("ON")) name = LastName(t, i + 1, out i) + "_" + name;
                            Db.Execute("DROP INDEX IF EXISTS [" + name + "]"); break;
                        default: throw Unsupported(source);
                    }
                    if (t[i].K == TK.Comma) { i++; continue; }
                    break;
                }
                LoadSchema();
                return;
            }
            switch (what)
            {
                case "TABLE":
                    if (verb == "ALTER") AlterTable(t, i + 1, source); else CreateTable(t, i + 1, source);
                    break;
                case "VIEW":
                    {
                        string name = LastName(t, i + 1, out i);
                        string cols = "";
                        if (t[i].K == TK.LParen) { int e = Lexer.Match(t, i); cols = " (" + string.Join(", ", t.GetRange(i + 1, e - i - 1).Where(x => x.IsName).Select(x => "[" + x.T + "]")) + ")"; i = e + 1; }
                        while (!t[i].Is("AS") && t[i].K != TK.End) i++;
                        var sel = t.GetRange(i + 1, t.Count - i - 2);
                        string sql = Translator.Translate(sel, Schema, v => null).Sql;
                        if (verb == "ALTER") Db.Execute("DROP VIEW IF EXISTS [" + name + "]");
                        Db.Execute("CREATE VIEW [" + name + "]" + cols + " AS " + sql);
                        break;
                    }
                case "PROCEDURE": case "PROC":
                    {
                        string text = Lexer.Text(toks, 0, toks.Count);
                        var def = ProcDef.Parse(text);
                        if (verb == "CREATE" && GetProc(def.Name) != null) throw new SqlServerError(2714, "There is already an object named '" + def.Name + "' in the database.");
                        Db.Query("INSERT OR REPLACE INTO __procs(name, def) VALUES (@n, @d)", n => n == "@n" ? def.Name : (object)text);
                        procCache.Remove(def.Name);
                        break;
                    }
                case "UNIQUE": case "CLUSTERED": case "NONCLUSTERED": case "INDEX":
                    {
                        bool unique = false;
                        while (!t[i].Is("INDEX") && t[i].K != TK.End) { if (t[i].Is("UNIQUE")) unique = true; i++; }
                        string iname = LastName(t, i + 1, out i);
                        if (!t[i].Is("ON")) throw Unsupported(source);
                        string table = LastName(t, i + 1, out i);
                        int e = Lexer.Match(t, i);
                        var cols = t.GetRange(i + 1, e - i - 1).Where(x => x.IsName && !x.Is("ASC") && !x.Is("DESC")).Select(x => "[" + x.T + "]");
                        // IF NOT EXISTS makes a second CREATE INDEX of the same name on the same
                        // table do nothing, where SQL Server reports that the index already
                        // exists.
                        Db.Execute("CREATE " + (unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS [" + table + "_" + iname + "] ON [" + table + "] (" + string.Join(", ", cols) + ")");
                        break;
                    }
                default: throw Unsupported(source);
            }
            LoadSchema();
        }

        static string LastName(List<Tok> t, int i, out int end)
        {
            if (!t[i].IsName) throw new SqlServerError(102, "Expected an object name near '" + t[i].T + "'.");
            string name = t[i++].T;
            while (t[i].K == TK.Dot)
            {
                i++;
                if (t[i].IsName) name = t[i++].T;
            }
            end = i;
            return name;
        }

        static readonly HashSet<string> ColumnOptions = new HashSet<string> {
            "CONSTRAINT", "NOT", "NULL", "PRIMARY", "UNIQUE", "IDENTITY", "CHECK", "REFERENCES", "COLLATE", "FOREIGN",
            "ROWGUIDCOL", "DEFAULT", "SPARSE", "CLUSTERED", "NONCLUSTERED", "ASC", "DESC" };

        sealed class ColumnDef { public string Name, Type, Default; public bool NotNull, Identity, Pk, Unique, Version; public long Seed = 1, Incr = 1; }

        ColumnDef ParseColumn(List<Tok> t, int s, int e, string source)
        {
            var c = new ColumnDef { Name = t[s].T };
            int i = s + 1;
            if (t[i].Is("AS")) throw Unsupported("computed column in " + source);
            var type = new StringBuilder(t[i].T.ToLowerInvariant()); i++;
            if (t[i].K == TK.Dot) { type.Clear().Append(t[i + 1].T.ToLowerInvariant()); i += 2; }
            if (type.ToString() == "double" && t[i].Is("PRECISION")) { type.Clear().Append("float"); i++; }
            if (t[i].K == TK.LParen)
            {
                int m = Lexer.Match(t, i);
                type.Append('(').Append(string.Join(",", t.GetRange(i + 1, m - i - 1).Where(x => x.K != TK.Comma).Select(x => x.T.ToLowerInvariant()))).Append(')');
                i = m + 1;
            }
            c.Type = type.ToString();
            if (c.Type == "integer") c.Type = "int";
            // A rowversion column is stored as varbinary(8) and filled with randomblob(8) by the
            // triggers below, whereas SQL Server gives increasing values from a database-wide
            // counter, so ordering rows by it means nothing here.
            if (c.Type == "timestamp" || c.Type == "rowversion") { c.Type = "varbinary(8)"; c.Version = true; }
            if (c.Type == "sysname") c.Type = "nvarchar(128)";
            while (i < e)
            {
                var x = t[i];
                if (x.Is("CONSTRAINT")) { i += 2; continue; }
                if (x.Is("NOT") && t[i + 1].Is("NULL")) { c.NotNull = true; i += 2; continue; }
                if (x.Is("NULL")) { i++; continue; }
                if (x.Is("PRIMARY")) { c.Pk = true; i += 2; continue; }
                if (x.Is("UNIQUE")) { c.Unique = true; i++; continue; }
                if (x.Is("IDENTITY"))
                {
                    c.Identity = true; i++;
                    if (t[i].K == TK.LParen)
                    {
                        int m = Lexer.Match(t, i);
                        var nums = t.GetRange(i + 1, m - i - 1).Where(y => y.K == TK.Num).Select(y => long.Parse(y.T)).ToList();
                        if (nums.Count == 2) { c.Seed = nums[0]; c.Incr = nums[1]; }
                        i = m + 1;
                    }
                    continue;
                }
                if (x.Is("DEFAULT"))
                {
                    int j = i + 1, d = 0;
                    for (; j < e; j++)
                    {
                        if (t[j].K == TK.LParen) d++; else if (t[j].K == TK.RParen) d--;
                        else if (d == 0 && t[j].K == TK.Ident && ColumnOptions.Contains(t[j].U) && t[j].U != "NULL") break;
                    }
                    c.Default = Translator.TranslateExpression(t.GetRange(i + 1, j - i - 1), Schema, v => null);
                    if (SqlTypes.IsDate(c.Type)) c.Default = "tsql_todatetime(" + c.Default + ", " + (SqlTypes.Base(c.Type) == "date" ? 1 : 0) + ")";
                    i = j; continue;
                }
                // CHECK constraints are skipped and never enforced, unlike SQL Server.
                if (x.Is("CHECK")) { i = Lexer.Match(t, i + 1) + 1; continue; }
                if (x.Is("COLLATE")) { i += 2; continue; }
                // REFERENCES and FOREIGN KEY clauses are skipped up to the next column option, so
                // foreign keys are not enforced and their ON DELETE or ON UPDATE actions never
                // run.
                if (x.Is("REFERENCES") || x.Is("FOREIGN") || x.Is("ON"))
                {
                    i++;
                    while (i < e && !(t[i].K == TK.Ident && ColumnOptions.Contains(t[i].U) && t[i].U != "NULL" && t[i].U != "DEFAULT")) i++;
                    continue;
                }
                if (x.K == TK.Ident && ColumnOptions.Contains(x.U)) { i++; continue; }
                throw new SqlServerError(102, "Incorrect syntax near '" + x.T + "' in: " + source);
            }
            return c;
        }

        static string ColumnSql(ColumnDef c, bool inlinePk)
        {
            // Strings and uniqueidentifiers compare case-insensitively, as under SQL Server's
            // usual case-insensitive collations. SQLite's NOCASE folds only ASCII letters, though,
            // so 'É' and 'é' differ here. Any COLLATE clause in the script is dropped.
            var sb = new StringBuilder("[" + c.Name + "] " + c.Type.Replace("(max)", "(-1)"));   // SQLite type names take numbers only
            string b = SqlTypes.Base(c.Type);
            if (SqlTypes.IsString(c.Type) || b == "uniqueidentifier") sb.Append(" COLLATE NOCASE");
            // An identity column gets no NOT NULL, because the row is first stored with NULL there
            // and the insert trigger fills the value in afterwards.
            if (c.NotNull && !c.Identity) sb.Append(" NOT NULL");
            if (c.Default != null) sb.Append(" DEFAULT (").Append(c.Default).Append(")");
            if (inlinePk) sb.Append(" PRIMARY KEY");
            // SQLite's UNIQUE lets many rows hold NULL in the column, while a SQL Server UNIQUE
            // constraint allows only one NULL.
            if (c.Unique) sb.Append(" UNIQUE");
            return sb.ToString();
        }

        void CreateTable(List<Tok> t, int i, string source)
        {
            string name = LastName(t, i, out i);
            // A #name table becomes a SQLite TEMP table on the single SQLite connection that every
            // session shares. Each session therefore sees it, and it lasts until dropped or the
            // engine closes, unlike a SQL Server local temporary table, which belongs to one
            // session.
            bool temp = name.StartsWith("#");
            if (t[i].K != TK.LParen) throw Unsupported(source);
            int close = Lexer.Match(t, i);
            var cols = new List<ColumnDef>();
            var constraints = new List<string>();
            int s = i + 1, d = 0;
            for (int j = s; j <= close; j++)
            {
                if (t[j].K == TK.LParen) d++;
                else if (t[j].K == TK.RParen && j < close) d--;
                else if ((d == 0 && t[j].K == TK.Comma) || j == close)
                {
                    if (j > s)
                    {
                        int k = s;
                        if (t[k].Is("CONSTRAINT")) k += 2;
                        if (t[k].Is("PRIMARY") || t[k].Is("UNIQUE"))
                        {
                            int p = k; while (t[p].K != TK.LParen) p++;
                            int m = Lexer.Match(t, p);
                            var names = t.GetRange(p + 1, m - p - 1).Where(x => x.IsName && !x.Is("ASC") && !x.Is("DESC")).Select(x => "[" + x.T + "]");
                            constraints.Add((t[k].Is("PRIMARY") ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", names) + ")");
                        }
                        else if (t[k].Is("FOREIGN") || t[k].Is("CHECK") || t[k].Is("INDEX")) { }
                        else cols.Add(ParseColumn(t, s, j, source));
                    }
                    s = j + 1;
                }
            }
            var pkCols = cols.Where(c => c.Pk).ToList();
            if (pkCols.Count > 1) constraints.Insert(0, "PRIMARY KEY (" + string.Join(", ", pkCols.Select(c => "[" + c.Name + "]")) + ")");
            var ident = cols.FirstOrDefault(c => c.Identity);
            string tmp = temp ? "TEMP " : "";
            Db.Execute("CREATE " + tmp + "TABLE [" + name + "] (" + string.Join(", ", cols.Select(c => ColumnSql(c, c.Pk && pkCols.Count == 1)).Concat(constraints)) + ")");
            Db.Query("DELETE FROM __identity WHERE tbl = @n", n => name);
            if (ident != null)
            {
                Db.Query("INSERT INTO __identity(tbl, col) VALUES (@t, @c)", n => n == "@t" ? name : ident.Name);
                // With seed 1 and increment 1, an empty table gets 1, then 2. Deleting the row
                // with 2 makes the next insert get 2 again, and deleting every row (TRUNCATE
                // included) restarts at the seed, whereas SQL Server does not reuse values after a
                // DELETE. An explicit value is kept without the SET IDENTITY_INSERT that SQL
                // Server demands.
                Db.Execute("CREATE " + tmp + "TRIGGER [__ident_" + name + "] AFTER INSERT ON [" + name + "] FOR EACH ROW WHEN NEW.[" + ident.Name + "] IS NULL BEGIN " +
                    "UPDATE [" + name + "] SET [" + ident.Name + "] = (SELECT ifnull(max([" + ident.Name + "]), " + (ident.Seed - ident.Incr) + ") + " + ident.Incr +
                    " FROM [" + name + "]) WHERE rowid = NEW.rowid; END");
            }
            // a rowversion column gets a new value on each insert and update, as SQL Server gives it
            foreach (var v in cols.Where(c => c.Version))
                foreach (var when in new[] { "INSERT", "UPDATE" })
                    Db.Execute("CREATE " + tmp + "TRIGGER [__rv" + when[0] + "_" + name + "] AFTER " + when + " ON [" + name + "] FOR EACH ROW BEGIN " +
                        "UPDATE [" + name + "] SET [" + v.Name + "] = randomblob(8) WHERE rowid = NEW.rowid; END");
            CreateDateTriggers(name, cols.Where(c => SqlTypes.IsDate(c.Type)).Select(c => Tuple.Create(c.Name, c.Type)).ToList(), tmp);
        }

        void CreateDateTriggers(string name, List<Tuple<string, string>> dates, string tmp)
        {
            if (dates.Count == 0) return;
            string set = string.Join(", ", dates.Select(c => "[" + c.Item1 + "] = tsql_todatetime([" + c.Item1 + "], " + (SqlTypes.Base(c.Item2) == "date" ? 1 : 0) + ")"));
            Db.Execute("DROP TRIGGER IF EXISTS [__dti_" + name + "]");
            Db.Execute("DROP TRIGGER IF EXISTS [__dtu_" + name + "]");
            Db.Execute("CREATE " + tmp + "TRIGGER [__dti_" + name + "] AFTER INSERT ON [" + name + "] FOR EACH ROW BEGIN UPDATE [" + name + "] SET " + set + " WHERE rowid = NEW.rowid; END");
            Db.Execute("CREATE " + tmp + "TRIGGER [__dtu_" + name + "] AFTER UPDATE OF " + string.Join(", ", dates.Select(c => "[" + c.Item1 + "]")) + " ON [" + name + "] FOR EACH ROW BEGIN UPDATE [" + name + "] SET " + set + " WHERE rowid = NEW.rowid; END");
        }

        void AlterTable(List<Tok> t, int i, string source)
        {
            string name = LastName(t, i, out i);
            if (t[i].Is("WITH") || t[i].Is("CHECK") || t[i].Is("NOCHECK") || (t[i].Is("ADD") && (t[i + 1].Is("CONSTRAINT") || t[i + 1].Is("FOREIGN") || t[i + 1].Is("CHECK"))))
            {
                // constraints (foreign keys, checks) are not enforced by the stand-in; a named DEFAULT is not supported
                for (int k = i; k < t.Count; k++) if (t[k].Is("DEFAULT")) throw Unsupported("ALTER TABLE ... ADD CONSTRAINT ... DEFAULT: " + source);
                return;
            }
            if (t[i].Is("ADD"))
            {
                i++;
                int e = t.Count - 1, s = i, d = 0;
                for (int j = i; j <= e; j++)
                {
                    if (t[j].K == TK.LParen) d++; else if (t[j].K == TK.RParen) d--;
                    else if ((d == 0 && t[j].K == TK.Comma) || j == e)
                    {
                        var c = ParseColumn(t, s, j, source);
                        if (c.Identity || c.Pk) throw Unsupported(source);
                        Db.Execute("ALTER TABLE [" + name + "] ADD COLUMN " + ColumnSql(c, false));
                        s = j + 1;
                    }
                }
                LoadSchema();
                var ti = Schema.Tables[name];
                CreateDateTriggers(name, ti.Columns.Where(c => SqlTypes.IsDate(c.Type)).Select(c => Tuple.Create(c.Name, c.Type)).ToList(), "");
                return;
            }
            if (t[i].Is("DROP") && t[i + 1].Is("COLUMN"))
            {
                Db.Execute("ALTER TABLE [" + name + "] DROP COLUMN [" + LastName(t, i + 2, out i) + "]");
                return;
            }
            throw Unsupported(source);
        }

        internal static SqlServerError MapError(SqliteException e, string statement)
        {
            string m = e.Message, msg; int num = 50000;
            Match x;
            // Every SQLite UNIQUE failure maps to 2627, also for a unique index, where SQL Server
            // reports 2601.
            if ((x = Regex.Match(m, @"^no such table: (?:\w+\.)?(.*)$")).Success) { num = 208; msg = "Invalid object name '" + x.Groups[1].Value + "'."; }
            else if ((x = Regex.Match(m, @"^no such column: (.*)$")).Success) { num = 207; msg = "Invalid column name '" + x.Groups[1].Value + "'."; }
            else if ((x = Regex.Match(m, @"^UNIQUE constraint failed: ([^.]*)\.")).Success) { num = 2627; msg = "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key in object 'dbo." + x.Groups[1].Value + "'."; }
            else if ((x = Regex.Match(m, @"^NOT NULL constraint failed: ([^.]*)\.(.*)$")).Success) { num = 515; msg = "Cannot insert the value NULL into column '" + x.Groups[2].Value + "', table 'dbo." + x.Groups[1].Value + "'; column does not allow nulls."; }
            else if ((x = Regex.Match(m, @"^no such function: (.*)$")).Success) { num = 195; msg = "'" + x.Groups[1].Value + "' is not a recognized built-in function name."; }
            else if (m.Contains("syntax error")) { num = 102; msg = "Incorrect syntax (" + m + ")."; }
            else if (m.StartsWith("Conversion failed")) { num = 241; msg = m; }
            else msg = m;
            // Each message carries a bracketed suffix with the SQLite text and the statement, so
            // it never equals SQL Server's wording. Failures not matched above keep number 50000.
            return new SqlServerError(num, msg + " [stand-in; SQLite: " + m + "; statement: " + statement + "]");
        }
    }

    sealed class ProcParam { public string Name, Type; public List<Tok> Default; public bool Output; }

    sealed class ProcDef
    {
        public string Name;
        public List<ProcParam> Params = new List<ProcParam>();
        public List<Stmt> Body;

        public static ProcDef Parse(string text)
        {
            var t = Lexer.Lex(text);
            int i = 1;
            if (t[i].Is("OR")) i += 2;
            i++; // PROC / PROCEDURE
            var def = new ProcDef();
            def.Name = t[i++].T;
            while (t[i].K == TK.Dot) { i++; if (t[i].IsName) def.Name = t[i++].T; }
            bool paren = t[i].K == TK.LParen;
            if (paren) i++;
            while (t[i].K == TK.Var)
            {
                var p = new ProcParam { Name = t[i].T }; i++;
                if (t[i].Is("AS")) i++;
                var type = new StringBuilder(t[i].T.ToLowerInvariant()); i++;
                if (t[i].K == TK.LParen)
                {
                    int m = Lexer.Match(t, i);
                    type.Append('(').Append(string.Join(",", t.GetRange(i + 1, m - i - 1).Where(x => x.K != TK.Comma).Select(x => x.T.ToLowerInvariant()))).Append(')');
                    i = m + 1;
                }
                p.Type = type.ToString();
                if (t[i].Is("VARYING")) i++;
                if (t[i].K == TK.Op && t[i].T == "=")
                {
                    int s = ++i;
                    if (t[i].K == TK.Op && t[i].T == "-") i++;
                    i++;
                    p.Default = t.GetRange(s, i - s);
                }
                while (t[i].Is("OUTPUT") || t[i].Is("OUT") || t[i].Is("READONLY")) { if (!t[i].Is("READONLY")) p.Output = true; i++; }
                def.Params.Add(p);
                if (t[i].K == TK.Comma) i++;
            }
            if (paren && t[i].K == TK.RParen) i++;
            while (!t[i].Is("AS") && t[i].K != TK.End) i++;
            if (t[i].K == TK.End) throw new SqlServerError(102, "Incorrect syntax: AS expected in procedure " + def.Name);
            var body = t.GetRange(i + 1, t.Count - i - 1);
            def.Body = Parser.ParseTokens(body, text);
            return def;
        }
    }

    sealed class Var { public string Type; public object Value; }

    sealed class Frame
    {
        public readonly Dictionary<string, Var> Vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        public List<StatementResult> Results;
        public int? Return;
        public int? LastExecStatus;
        public int Depth;
    }

    enum Flow { Normal, Return, Break, Continue }

    sealed class Session : ISqlSession
    {
        readonly SqlEngine engine;
        int trancount, rowcount;
        object identity;
        bool nocount, disposed;

        public Session(SqlEngine engine) { this.engine = engine; }

        public bool InTransaction { get { return trancount > 0; } }

        /// <summary>
        /// All sessions share one gate, so statements of different sessions never run at once.
        /// While one session holds an open transaction, every other session waits, even to read,
        /// for up to 30 seconds and then gets error 1222. SQL Server locks only what a statement
        /// touches and by default waits without limit.
        /// </summary>
        void Enter()
        {
            Monitor.Enter(engine.Gate);
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (engine.TxOwner != null && engine.TxOwner != this)
            {
                var left = deadline - DateTime.UtcNow;
                if (left <= TimeSpan.Zero || !Monitor.Wait(engine.Gate, left))
                {
                    if (engine.TxOwner == null || engine.TxOwner == this) break;
                    Monitor.Exit(engine.Gate);
                    throw new SqlServerError(1222, "Lock request time out period exceeded (another session holds a transaction).");
                }
            }
            if (disposed) { Monitor.Exit(engine.Gate); throw new ObjectDisposedException("session"); }
        }

        void Leave() { Monitor.Exit(engine.Gate); }

        public void BeginTransaction() { Enter(); try { Begin(); } finally { Leave(); } }
        public void CommitTransaction() { Enter(); try { Commit(); } finally { Leave(); } }
        public void RollbackTransaction() { Enter(); try { Rollback(); } finally { Leave(); } }

        void Begin()
        {
            if (trancount == 0) { engine.Db.Execute("BEGIN"); engine.TxOwner = this; }
            trancount++;
        }

        void Commit()
        {
            if (trancount == 0) throw new SqlServerError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--trancount == 0) { engine.TxOwner = null; Monitor.PulseAll(engine.Gate); engine.Db.Execute("COMMIT"); }
        }

        void Rollback()
        {
            if (trancount == 0) throw new SqlServerError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            trancount = 0; engine.TxOwner = null; Monitor.PulseAll(engine.Gate);
            engine.Db.Execute("ROLLBACK");
            engine.LoadSchema();
        }

        public void Dispose()
        {
            lock (engine.Gate)
            {
                if (disposed) return;
                if (trancount > 0 && engine.TxOwner == this) { try { Rollback(); } catch (Exception) { } }
                disposed = true;
            }
        }

        public ExecutionResult ExecuteBatch(string sql, IList<SqlParam> parameters)
        {
            Enter();
            try
            {
                var stmts = engine.Parse(sql);
                var f = new Frame();
                var res = new ExecutionResult();
                f.Results = res.Statements;
                foreach (var p in parameters ?? new SqlParam[0])
                {
                    string type = SqlEngine.NormType(p.TypeName) ?? TypeOf(p.Value);
                    f.Vars[p.Name.TrimStart('@')] = new Var { Type = type, Value = SqlFunctions.ToDb(p.Value, type) };
                }
                // The first failing statement ends the whole batch, as its exception leaves
                // ExecuteBatch. In SQL Server many errors, such as a key violation, end only that
                // statement, and the batch goes on.
                foreach (var s in stmts) if (Run(s, f) == Flow.Return) break;
                foreach (var p in parameters ?? new SqlParam[0])
                    if (p.IsOutput) p.Value = SqlFunctions.FromDb(f.Vars[p.Name.TrimStart('@')].Value, f.Vars[p.Name.TrimStart('@')].Type);
                res.ReturnStatus = f.LastExecStatus;
                return res;
            }
            finally { Leave(); }
        }

        public ExecutionResult ExecuteProcedure(string name, IList<SqlParam> parameters)
        {
            parameters = parameters ?? new SqlParam[0];
            string n = name.Split('.').Last().Trim('[', ']');
            if (n.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                return ExecuteBatch(Convert.ToString(parameters[0].Value), parameters.Skip(2).ToList());
            // sp_reset_connection does nothing here, so SET NOCOUNT and any open transaction stay
            // with the session, whereas SQL Server resets session state for a pooled connection.
            if (n.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase)) return new ExecutionResult { ReturnStatus = 0 };
            Enter();
            try
            {
                var res = new ExecutionResult();
                var f = new Frame { Results = res.Statements };
                var args = new List<Tuple<string, object, bool>>();
                foreach (var p in parameters)
                {
                    string pn = string.IsNullOrEmpty(p.Name) ? null : p.Name.TrimStart('@');
                    if (pn != null && pn.Equals("RETURN_VALUE", StringComparison.OrdinalIgnoreCase)) continue;
                    args.Add(Tuple.Create(pn, SqlFunctions.ToDb(p.Value, SqlEngine.NormType(p.TypeName) ?? TypeOf(p.Value)), p.IsOutput));
                }
                Dictionary<int, Var> outs;
                res.ReturnStatus = Call(n, args, f, out outs);
                int k = 0;
                foreach (var p in parameters)
                {
                    string pn = string.IsNullOrEmpty(p.Name) ? null : p.Name.TrimStart('@');
                    if (pn != null && pn.Equals("RETURN_VALUE", StringComparison.OrdinalIgnoreCase))
                    { if (p.IsOutput) p.Value = res.ReturnStatus; continue; }
                    Var v;
                    if (p.IsOutput && outs.TryGetValue(k, out v)) p.Value = SqlFunctions.FromDb(v.Value, SqlEngine.NormType(p.TypeName) ?? v.Type);
                    k++;
                }
                return res;
            }
            finally { Leave(); }
        }

        static string TypeOf(object v)
        {
            if (v is string || v is char) return "nvarchar(4000)";
            if (v is int || v is short || v is byte) return "int";
            if (v is long) return "bigint";
            if (v is bool) return "bit";
            if (v is decimal) return "decimal(38,10)";
            if (v is double || v is float) return "float";
            if (v is DateTime) return "datetime";
            if (v is Guid) return "uniqueidentifier";
            if (v is byte[]) return "varbinary(max)";
            return null;
        }

        // ---- interpreter ----
        Func<string, string> VarTypes(Frame f)
        {
            return name => { Var v; return f.Vars.TryGetValue(name, out v) ? v.Type : null; };
        }

        object Bind(Frame f, string name)
        {
            string n = name.Substring(1);
            switch (n)
            {
                case "__rowcount": return (long)rowcount;
                case "__identity": return identity;
                case "__trancount": return (long)trancount;
            }
            Var v;
            if (!f.Vars.TryGetValue(n, out v)) throw new SqlServerError(137, "Must declare the scalar variable \"@" + n + "\".");
            return v.Value;
        }

        SqliteResult Query(string sql, Frame f, string source)
        {
            try { return engine.Db.Query(sql, n => Bind(f, n)); }
            catch (SqliteException e) { throw SqlEngine.MapError(e, source); }
        }

        object Eval(List<Tok> expr, Frame f, string source)
        {
            string sql = "SELECT " + Translator.TranslateExpression(expr, engine.Schema, VarTypes(f));
            var r = Query(sql, f, source);
            return r.Rows.Count == 0 || r.Rows[0][0] is DBNull ? null : r.Rows[0][0];
        }

        bool Cond(List<Tok> expr, Frame f, string source)
        {
            string sql = "SELECT CASE WHEN " + Translator.TranslateExpression(expr, engine.Schema, VarTypes(f)) + " THEN 1 ELSE 0 END";
            var r = Query(sql, f, source);
            return Convert.ToInt64(r.Rows[0][0]) == 1;
        }

        Flow Run(Stmt s, Frame f)
        {
            if (s is SqlStmt) { RunSql((SqlStmt)s, f); return Flow.Normal; }
            var block = s as BlockStmt;
            if (block != null)
            {
                foreach (var x in block.Body) { var fl = Run(x, f); if (fl != Flow.Normal) return fl; }
                return Flow.Normal;
            }
            var ifs = s as IfStmt;
            if (ifs != null)
            {
                if (Cond(ifs.Cond, f, s.Source)) return Run(ifs.Then, f);
                return ifs.Else == null ? Flow.Normal : Run(ifs.Else, f);
            }
            var wh = s as WhileStmt;
            if (wh != null)
            {
                for (int n = 0; Cond(wh.Cond, f, s.Source); n++)
                {
                    // A WHILE loop fails with error 50000 after about ten million passes; SQL
                    // Server sets no such limit.
                    if (n > 10000000) throw new SqlServerError(50000, "WHILE loop ran too long in the stand-in: " + s.Source);
                    var fl = Run(wh.Body, f);
                    if (fl == Flow.Break) break;
                    if (fl == Flow.Return) return fl;
                }
                return Flow.Normal;
            }
            var dc = s as DeclareStmt;
            if (dc != null)
            {
                foreach (var v in dc.Vars)
                    f.Vars[v.Item1] = new Var { Type = v.Item2, Value = v.Item3 == null ? null : SqlFunctions.Coerce(Eval(v.Item3, f, s.Source), v.Item2) };
                return Flow.Normal;
            }
            var sv = s as SetVarStmt;
            if (sv != null)
            {
                Var v;
                if (!f.Vars.TryGetValue(sv.Name, out v)) throw new SqlServerError(137, "Must declare the scalar variable \"@" + sv.Name + "\".");
                var expr = sv.Expr;
                if (sv.Op != "=")
                {
                    expr = new List<Tok> { new Tok { K = TK.Var, T = sv.Name, U = sv.Name.ToUpperInvariant() }, new Tok { K = TK.Op, T = sv.Op.Substring(0, 1), U = "" }, new Tok { K = TK.LParen, T = "(", U = "" } };
                    expr.AddRange(sv.Expr);
                    expr.Add(new Tok { K = TK.RParen, T = ")", U = "" });
                }
                v.Value = SqlFunctions.Coerce(Eval(expr, f, s.Source), v.Type);
                rowcount = 1;
                return Flow.Normal;
            }
            var so = s as SetOptionStmt;
            // Of the SET options, only NOCOUNT changes anything here; every other option that
            // reaches this line is ignored, whatever SQL Server would do with it.
            if (so != null) { if (so.Option == "NOCOUNT") nocount = so.On; return Flow.Normal; }
            var rt = s as ReturnStmt;
            if (rt != null) { f.Return = rt.Expr == null ? 0 : Convert.ToInt32(SqlFunctions.Coerce(Eval(rt.Expr, f, s.Source), "int") ?? 0L); return Flow.Return; }
            var ex = s as ExecStmt;
            if (ex != null) { RunExec(ex, f); return Flow.Normal; }
            var tr = s as TranStmt;
            if (tr != null)
            {
                if (tr.Action == "BEGIN") Begin(); else if (tr.Action == "COMMIT") Commit(); else Rollback();
                return Flow.Normal;
            }
            var dd = s as DdlStmt;
            if (dd != null)
            {
                try { engine.Ddl(dd.Toks, s.Source); }
                catch (SqliteException e) { throw SqlEngine.MapError(e, s.Source); }
                return Flow.Normal;
            }
            var ts = s as TryStmt;
            if (ts != null)
            {
                try { return Run(ts.Try, f); }
                catch (SqlServerError) { return Run(ts.Catch, f); }
            }
            var rs = s as RaiseStmt;
            if (rs != null)
            {
                var parts = SplitArgs(rs.Args);
                if (parts.Count == 0) throw new SqlServerError(50000, "THROW");
                // RAISERROR always reports number 50000 and reads its first argument as message
                // text, so a message number comes back as text rather than as the sys.messages
                // entry SQL Server looks up. The state argument is not used.
                bool isThrow = s.Source.StartsWith("THROW", StringComparison.OrdinalIgnoreCase);
                int number = 50000; byte sev = 16; string msg;
                if (isThrow && parts.Count >= 2) { number = Convert.ToInt32(Eval(parts[0], f, s.Source)); msg = Convert.ToString(Eval(parts[1], f, s.Source)); }
                else
                {
                    msg = Convert.ToString(Eval(parts[0], f, s.Source), CultureInfo.InvariantCulture);
                    if (parts.Count > 1) sev = (byte)Convert.ToInt32(Eval(parts[1], f, s.Source));
                    if (parts.Count > 3) msg = FormatRaise(msg, parts.Skip(3).Select(a => Eval(a, f, s.Source)).ToList());
                }
                // A RAISERROR of severity 10 or less returns without sending anything, whereas SQL
                // Server sends it to the client as an informational message.
                if (!isThrow && sev <= 10) return Flow.Normal;
                throw new SqlServerError(number, msg, sev);
            }
            var lc = s as LoopCtlStmt;
            if (lc != null) return lc.Break ? Flow.Break : Flow.Continue;
            return Flow.Normal; // NopStmt
        }

        static string FormatRaise(string msg, List<object> args)
        {
            int k = 0;
            // Flags, width and precision are matched but dropped, and every letter takes
            // SqlFunctions.Str of its argument, so padding and hex output of %x are not applied as
            // in SQL Server. Placeholders beyond the last argument stay as written.
            return Regex.Replace(msg, @"%[-+ 0#]*\d*(?:\.\d+)?[dislouxX]", m => k < args.Count ? SqlFunctions.Str(args[k++]) : m.Value);
        }

        static List<List<Tok>> SplitArgs(List<Tok> t)
        {
            var r = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
            foreach (var x in t)
            {
                if (x.K == TK.LParen) d++; else if (x.K == TK.RParen) d--;
                if (d == 0 && x.K == TK.Comma) { r.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(x);
            }
            if (cur.Count > 0) r.Add(cur);
            return r;
        }

        readonly Dictionary<SqlStmt, Tuple<int, string, Translated>> trCache = new Dictionary<SqlStmt, Tuple<int, string, Translated>>();

        Translated Translate(SqlStmt st, List<Tok> toks, Frame f)
        {
            var sig = new StringBuilder();
            foreach (var x in toks) if (x.K == TK.Var) { Var v; sig.Append(x.T).Append(':').Append(f.Vars.TryGetValue(x.T, out v) ? v.Type : "").Append(';'); }
            Tuple<int, string, Translated> c;
            if (trCache.TryGetValue(st, out c) && c.Item1 == engine.SchemaVersion && c.Item2 == sig.ToString()) return c.Item3;
            var tr = Translator.Translate(toks, engine.Schema, VarTypes(f));
            if (trCache.Count > 200) trCache.Clear();
            trCache[st] = Tuple.Create(engine.SchemaVersion, sig.ToString(), tr);
            return tr;
        }

        void RunSql(SqlStmt st, Frame f)
        {
            var toks = st.Toks;
            List<string> assign = null;
            if (toks[0].Is("SELECT"))
            {
                var withEnd = toks.Concat(new[] { new Tok { K = TK.End, T = "", U = "" } }).ToList();
                var items = Translator.SelectItems(withEnd, 0);
                int s0 = items[0][0];
                if (withEnd[s0].K == TK.Var && withEnd[s0 + 1].K == TK.Op && withEnd[s0 + 1].T == "=")
                {
                    assign = new List<string>();
                    var nt = toks.GetRange(0, s0);
                    for (int k = 0; k < items.Count; k++)
                    {
                        int s = items[k][0];
                        if (withEnd[s].K != TK.Var || withEnd[s + 1].T != "=") throw new SqlServerError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
                        assign.Add(withEnd[s].T);
                        if (k > 0) nt.Add(withEnd[s - 1]);
                        nt.AddRange(toks.GetRange(s + 2, items[k][1] - s - 2));
                    }
                    int last = items[items.Count - 1][1];
                    nt.AddRange(toks.GetRange(last, toks.Count - last));
                    toks = nt;
                }
            }
            var tr = Translate(st, toks, f);
            var r = Query(tr.Sql, f, st.Source);
            if (assign != null)
            {
                if (r.Rows.Count > 0)
                {
                    var row = r.Rows[r.Rows.Count - 1];
                    for (int k = 0; k < assign.Count; k++)
                    {
                        Var v;
                        if (!f.Vars.TryGetValue(assign[k], out v)) throw new SqlServerError(137, "Must declare the scalar variable \"@" + assign[k] + "\".");
                        v.Value = SqlFunctions.Coerce(row[k] is DBNull ? null : row[k], v.Type);
                    }
                }
                rowcount = r.Rows.Count;
                return;
            }
            if (r.Names.Length > 0)
            {
                var res = new StatementResult { Columns = new List<ResultColumn>(), Rows = r.Rows, RowCount = r.Rows.Count };
                for (int i = 0; i < r.Names.Length; i++)
                {
                    string type = SqlEngine.NormType(r.DeclTypes[i]);
                    if (type == null && tr.Hints != null && tr.Hints.Count == r.Names.Length) type = SqlEngine.NormType(tr.Hints[i]);
                    if (type == null) type = TypeFromValues(r.Rows, i);
                    var col = MakeColumn(r.Names[i], type);
                    res.Columns.Add(col);
                    if ((col.SqlType == "char" || col.SqlType == "nchar") && col.Size > 1)
                        foreach (var row in r.Rows) { var s = row[i] as string; if (s != null && s.Length < col.Size) row[i] = s.PadRight(col.Size); }
                }
                f.Results.Add(res);
                rowcount = r.Rows.Count;
                return;
            }
            rowcount = r.Changes;
            if (st.Kind == "INSERT" && tr.InsertTable != null && r.Changes > 0)
            {
                TableInfo ti;
                if (engine.Schema.Tables.TryGetValue(tr.InsertTable, out ti) && ti.Identity != null)
                {
                    var id = engine.Db.Query("SELECT [" + ti.Identity.Name + "] FROM [" + ti.Name + "] WHERE rowid = last_insert_rowid()", null);
                    if (id.Rows.Count > 0) identity = id.Rows[0][0];
                }
            }
            if (!nocount && st.Kind != "SELECT") f.Results.Add(new StatementResult { RowCount = r.Changes });
        }

        static string TypeFromValues(List<object[]> rows, int i)
        {
            object first = null; bool big = false; int maxLen = 0;
            foreach (var row in rows)
            {
                var v = row[i];
                if (v == null || v is DBNull) continue;
                if (first == null) first = v;
                if (v is long && ((long)v > int.MaxValue || (long)v < int.MinValue)) big = true;
                if (v is string) maxLen = Math.Max(maxLen, ((string)v).Length);
                if (v is byte[]) maxLen = Math.Max(maxLen, ((byte[])v).Length);
            }
            // A column with no declared type and no hint is typed from its first non-null value;
            // with no rows or only NULLs it is int, though SQL Server types it from the
            // expression.
            if (first is long) return big ? "bigint" : "int";
            if (first is double) return "float";
            if (first is string) return maxLen > 4000 ? "nvarchar(max)" : "nvarchar(4000)";
            if (first is byte[]) return maxLen > 8000 ? "varbinary(max)" : "varbinary(8000)";
            return "int";
        }

        internal static ResultColumn MakeColumn(string name, string type)
        {
            var c = new ResultColumn { Name = name };
            string b = SqlTypes.Base(type);
            var args = SqlTypes.Args(type);
            int n = 0;
            bool max = args.Length > 0 && args[0] == "max";
            bool hasN = args.Length > 0 && int.TryParse(args[0], out n);
            switch (b)
            {
                case "int": case "bigint": case "smallint": case "tinyint": case "bit": case "float": case "real":
                case "datetime": case "date": case "money": case "uniqueidentifier":
                    c.SqlType = b; break;
                case "integer": c.SqlType = "int"; break;
                case "smallmoney": c.SqlType = "money"; break;
                // datetime2 and datetimeoffset are reported as datetime, xml as ntext and unknown
                // types as nvarchar(4000). The client therefore never sees their real SQL Server
                // types.
                case "smalldatetime": case "datetime2": case "datetimeoffset": c.SqlType = "datetime"; break;
                case "decimal": case "numeric":
                    c.SqlType = "decimal";
                    c.Precision = (byte)(hasN ? n : 18);
                    c.Scale = (byte)(args.Length > 1 ? int.Parse(args[1]) : 0);
                    break;
                case "char": case "nchar": c.SqlType = b; c.Size = max ? -1 : hasN ? n : 1; break;
                case "varchar": case "nvarchar": c.SqlType = b; c.Size = max ? -1 : hasN ? n : 4000; break;
                case "varbinary": case "binary": c.SqlType = "varbinary"; c.Size = max ? -1 : hasN ? n : 8000; break;
                case "text": case "ntext": case "image": c.SqlType = b; c.Size = -1; break;
                case "xml": c.SqlType = "ntext"; c.Size = -1; break;
                case "sysname": c.SqlType = "nvarchar"; c.Size = 128; break;
                default: c.SqlType = "nvarchar"; c.Size = 4000; break;
            }
            return c;
        }

        void RunExec(ExecStmt ex, Frame f)
        {
            var args = ex.Args.Select(a => Tuple.Create(a.Name, Eval(a.Expr, f, ex.Source), a.Output)).ToList();
            // EXEC sp_executesql inside a batch or procedure fails here, after its arguments were
            // evaluated, where SQL Server runs it.
            if (ex.Proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new SqlServerError(50000, "Unsupported in the stand-in: sp_executesql inside a batch: " + ex.Source);
            var pf = new Frame { Results = f.Results, Depth = f.Depth + 1 };
            Dictionary<int, Var> outs;
            int status = Call(ex.Proc, args, pf, out outs);
            for (int k = 0; k < ex.Args.Count; k++)
            {
                var a = ex.Args[k];
                Var target, v;
                if (!a.Output || !outs.TryGetValue(k, out v)) continue;
                if (a.Expr.Count != 1 || a.Expr[0].K != TK.Var || !f.Vars.TryGetValue(a.Expr[0].T, out target))
                    throw new SqlServerError(137, "An OUTPUT argument must be a declared variable: " + ex.Source);
                target.Value = SqlFunctions.Coerce(v.Value, target.Type);
            }
            if (ex.ReturnVar != null)
            {
                Var rv;
                if (!f.Vars.TryGetValue(ex.ReturnVar, out rv)) throw new SqlServerError(137, "Must declare the scalar variable \"@" + ex.ReturnVar + "\".");
                rv.Value = SqlFunctions.Coerce((long)status, rv.Type ?? "int");
            }
            f.LastExecStatus = status;
        }

        /// <summary>Runs a stored procedure; args are (name or null for positional, SQLite value, output).
        /// outs maps the index of each output argument to the procedure's variable.</summary>
        int Call(string name, List<Tuple<string, object, bool>> args, Frame pf, out Dictionary<int, Var> outs)
        {
            if (pf.Depth > 32) throw new SqlServerError(217, "Maximum stored procedure nesting level exceeded (limit 32).");
            var def = engine.GetProc(name);
            if (def == null) throw new SqlServerError(2812, "Could not find stored procedure '" + name + "'.");
            outs = new Dictionary<int, Var>();
            var bound = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int k = 0; k < args.Count; k++)
            {
                ProcParam p;
                if (args[k].Item1 == null)
                {
                    if (k >= def.Params.Count) throw new SqlServerError(8144, "Procedure or function " + def.Name + " has too many arguments specified.");
                    p = def.Params[k];
                }
                else
                {
                    p = def.Params.FirstOrDefault(x => x.Name.Equals(args[k].Item1, StringComparison.OrdinalIgnoreCase));
                    if (p == null) throw new SqlServerError(8145, "@" + args[k].Item1 + " is not a parameter for procedure " + def.Name + ".");
                }
                bound[p.Name] = k;
            }
            foreach (var p in def.Params)
            {
                int k; object value;
                if (bound.TryGetValue(p.Name, out k)) value = SqlFunctions.Coerce(args[k].Item2, p.Type);
                else if (p.Default != null) value = SqlFunctions.Coerce(Eval(p.Default, pf, def.Name), p.Type);
                else throw new SqlServerError(201, "Procedure or function '" + def.Name + "' expects parameter '@" + p.Name + "', which was not supplied.");
                var v = new Var { Type = p.Type, Value = value };
                pf.Vars[p.Name] = v;
                // An argument marked OUTPUT for a parameter not declared OUTPUT is passed as input
                // and gets nothing back, where SQL Server rejects the call.
                if (bound.TryGetValue(p.Name, out k) && args[k].Item3 && p.Output) outs[k] = v;
            }
            bool savedNocount = nocount;
            try { foreach (var s in def.Body) if (Run(s, pf) == Flow.Return) break; }
            finally { nocount = savedNocount; }
            return pf.Return ?? 0;
        }
    }
}
