// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product:
// T-SQL tokens, the statement tree of a batch, and the parser that builds it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TK { Ident, QIdent, Str, NStr, Num, Blob, Var, SysVar, Op, LParen, RParen, Comma, Semi, Dot, End }

    sealed class Tok
    {
        public TK K;
        public string T;   // name (without brackets or '@'), string content, number or operator text
        public string U;   // upper-case T for unquoted identifiers (keywords), else ""
        public override string ToString() { return T; }
        public bool Is(string kw) { return K == TK.Ident && U == kw; }
        public bool IsName { get { return K == TK.Ident || K == TK.QIdent; } }
    }

    static class Lexer
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok { K = TK.QIdent, T = sb.ToString(), U = "" });
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    bool nat = c != '\''; if (nat) i++;
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok { K = nat ? TK.NStr : TK.Str, T = sb.ToString(), U = "" });
                    continue;
                }
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    int st = i + 2; i = st;
                    while (i < n && Uri.IsHexDigit(s[i])) i++;
                    r.Add(new Tok { K = TK.Blob, T = s.Substring(st, i - st), U = "" });
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int st = i;
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    r.Add(new Tok { K = TK.Num, T = s.Substring(st, i - st), U = "" });
                    continue;
                }
                if (c == '@')
                {
                    bool sys = i + 1 < n && s[i + 1] == '@';
                    int st = i + (sys ? 2 : 1); i = st;
                    while (i < n && IsIdentChar(s[i])) i++;
                    string name = s.Substring(st, i - st);
                    r.Add(new Tok { K = sys ? TK.SysVar : TK.Var, T = name, U = name.ToUpperInvariant() });
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int st = i;
                    while (i < n && (IsIdentChar(s[i]) || s[i] == '#')) i++;
                    string name = s.Substring(st, i - st);
                    r.Add(new Tok { K = TK.Ident, T = name, U = name.ToUpperInvariant() });
                    continue;
                }
                switch (c)
                {
                    case '(': r.Add(new Tok { K = TK.LParen, T = "(", U = "" }); i++; continue;
                    case ')': r.Add(new Tok { K = TK.RParen, T = ")", U = "" }); i++; continue;
                    case ',': r.Add(new Tok { K = TK.Comma, T = ",", U = "" }); i++; continue;
                    case ';': r.Add(new Tok { K = TK.Semi, T = ";", U = "" }); i++; continue;
                    case '.': r.Add(new Tok { K = TK.Dot, T = ".", U = "" }); i++; continue;
                }
                string op = i + 1 < n ? s.Substring(i, 2) : null;
                if (op == "<>" || op == "!=" || op == "<=" || op == ">=" || op == "!<" || op == "!>" || op == "+=" || op == "-=" || op == "*=" || op == "/=")
                { r.Add(new Tok { K = TK.Op, T = op, U = "" }); i += 2; continue; }
                r.Add(new Tok { K = TK.Op, T = c.ToString(), U = "" }); i++;
            }
            r.Add(new Tok { K = TK.End, T = "", U = "" });
            return r;
        }

        static bool IsIdentChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '$'; }

        /// <summary>Index of the ')' matching the '(' at i (or of the END token when none).</summary>
        public static int Match(List<Tok> t, int i)
        {
            int d = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].K == TK.LParen) d++;
                else if (t[j].K == TK.RParen && --d == 0) return j;
                else if (t[j].K == TK.End) return j;
            }
            return t.Count - 1;
        }

        public static string Text(List<Tok> t, int from, int to)
        {
            var sb = new StringBuilder();
            for (int i = from; i < to && i < t.Count; i++)
            {
                var k = t[i];
                if (sb.Length > 0 && k.K != TK.Comma && k.K != TK.RParen && k.K != TK.Dot && !(i > from && (t[i - 1].K == TK.Dot || t[i - 1].K == TK.LParen))) sb.Append(' ');
                switch (k.K)
                {
                    case TK.QIdent: sb.Append('[').Append(k.T.Replace("]", "]]")).Append(']'); break;
                    case TK.Str: sb.Append('\'').Append(k.T.Replace("'", "''")).Append('\''); break;
                    case TK.NStr: sb.Append("N'").Append(k.T.Replace("'", "''")).Append('\''); break;
                    case TK.Var: sb.Append('@').Append(k.T); break;
                    case TK.SysVar: sb.Append("@@").Append(k.T); break;
                    case TK.Blob: sb.Append("0x").Append(k.T); break;
                    default: sb.Append(k.T); break;
                }
            }
            return sb.ToString();
        }
    }

    // ---- statement tree ----
    abstract class Stmt { public string Source; }
    sealed class SqlStmt : Stmt { public List<Tok> Toks; public string Kind; }
    sealed class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    sealed class WhileStmt : Stmt { public List<Tok> Cond; public Stmt Body; }
    sealed class DeclareStmt : Stmt { public List<Tuple<string, string, List<Tok>>> Vars = new List<Tuple<string, string, List<Tok>>>(); }
    sealed class SetVarStmt : Stmt { public string Name, Op; public List<Tok> Expr; }
    sealed class SetOptionStmt : Stmt { public string Option; public bool On; }
    sealed class ReturnStmt : Stmt { public List<Tok> Expr; }
    sealed class ExecStmt : Stmt { public string ReturnVar, Proc; public List<ExecArg> Args = new List<ExecArg>(); }
    sealed class ExecArg { public string Name; public List<Tok> Expr; public bool Output; }
    sealed class TranStmt : Stmt { public string Action; }
    sealed class DdlStmt : Stmt { public List<Tok> Toks; }
    sealed class TryStmt : Stmt { public BlockStmt Try, Catch; }
    sealed class RaiseStmt : Stmt { public List<Tok> Args; }
    sealed class LoopCtlStmt : Stmt { public bool Break; }
    sealed class NopStmt : Stmt { }

    sealed class Parser
    {
        static readonly HashSet<string> StmtStart = new HashSet<string> {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "WHILE", "BEGIN", "END", "ELSE", "RETURN",
            "EXEC", "EXECUTE", "PRINT", "CREATE", "ALTER", "DROP", "TRUNCATE", "COMMIT", "ROLLBACK", "RAISERROR", "THROW",
            "GO", "USE", "MERGE", "BREAK", "CONTINUE" };

        readonly List<Tok> t;
        readonly string src;
        int p;

        Parser(List<Tok> toks, string sql) { src = sql; t = toks; }

        public static List<Stmt> ParseBatch(string sql) { return ParseTokens(Lexer.Lex(sql), sql); }

        public static List<Stmt> ParseTokens(List<Tok> toks, string sql)
        {
            var ps = new Parser(toks, sql);
            var list = new List<Stmt>();
            while (true)
            {
                while (ps.t[ps.p].K == TK.Semi) ps.p++;
                if (ps.t[ps.p].K == TK.End) break;
                list.Add(ps.Statement());
            }
            return list;
        }

        Tok Cur { get { return t[p]; } }
        Tok Peek(int k) { return t[Math.Min(p + k, t.Count - 1)]; }
        Exception Fail(string msg) { return new SqlServerError(102, msg + " near '" + Cur.T + "' in: " + src); }
        void Expect(string kw) { if (!Cur.Is(kw)) throw Fail("Expected " + kw); p++; }

        Stmt Statement()
        {
            int start = p;
            var s = StatementCore();
            s.Source = Lexer.Text(t, start, p);
            return s;
        }

        Stmt StatementCore()
        {
            var c = Cur;
            if (c.K == TK.LParen || c.Is("WITH")) return Sql("SELECT");
            if (c.K != TK.Ident) throw Fail("Incorrect syntax");
            switch (c.U)
            {
                case "SELECT": case "INSERT": case "UPDATE": case "DELETE": return Sql(c.U);
                case "BEGIN":
                    if (Peek(1).Is("TRAN") || Peek(1).Is("TRANSACTION") || Peek(1).Is("DISTRIBUTED"))
                    {
                        // The DISTRIBUTED keyword and any transaction name are skipped, so the
                        // tree holds a plain BEGIN. SQL Server starts a distributed transaction
                        // for BEGIN DISTRIBUTED and keeps the name of a named transaction.
                        p += Peek(1).Is("DISTRIBUTED") ? 3 : 2; SkipName();
                        return new TranStmt { Action = "BEGIN" };
                    }
                    if (Peek(1).Is("TRY"))
                    {
                        p += 2; var tr = Block("TRY"); Expect("BEGIN"); Expect("CATCH"); var ca = Block("CATCH");
                        return new TryStmt { Try = tr, Catch = ca };
                    }
                    p++; return Block(null);
                case "IF":
                    {
                        p++; var st = new IfStmt { Cond = Expr(false) };
                        st.Then = Statement();
                        while (Cur.K == TK.Semi) p++;
                        if (Cur.Is("ELSE")) { p++; st.Else = Statement(); }
                        return st;
                    }
                case "WHILE":
                    { p++; var st = new WhileStmt { Cond = Expr(false) }; st.Body = Statement(); return st; }
                case "DECLARE":
                    {
                        p++; var st = new DeclareStmt();
                        while (true)
                        {
                            if (Cur.K != TK.Var) throw Fail("Expected variable");
                            string name = Cur.T; p++;
                            if (Cur.Is("AS")) p++;
                            // SQL Server accepts table variables and cursors in DECLARE, but this
                            // stub rejects both with error 50000 instead of parsing them.
                            if (Cur.Is("TABLE") || Cur.Is("CURSOR")) throw new SqlServerError(50000, "Unsupported DECLARE (table variable or cursor): " + src);
                            string type = TypeName();
                            List<Tok> init = null;
                            if (Cur.K == TK.Op && Cur.T == "=") { p++; init = Expr(true); }
                            st.Vars.Add(Tuple.Create(name, type, init));
                            if (Cur.K == TK.Comma) { p++; continue; }
                            break;
                        }
                        return st;
                    }
                case "SET":
                    {
                        p++;
                        if (Cur.K == TK.Var)
                        {
                            var st = new SetVarStmt { Name = Cur.T }; p++;
                            if (Cur.K != TK.Op || !Cur.T.EndsWith("=")) throw Fail("Expected =");
                            st.Op = Cur.T; p++;
                            st.Expr = Expr(false);
                            return st;
                        }
                        // Only the option's name and whether an ON token appears are kept. A value
                        // such as the count of SET ROWCOUNT n or the format of SET DATEFORMAT is
                        // dropped, while SQL Server applies it.
                        var opt = new SetOptionStmt { Option = Cur.U };
                        while (Cur.K != TK.End && Cur.K != TK.Semi && !(p > 0 && Cur.K == TK.Ident && StmtStart.Contains(Cur.U)))
                        {
                            if (Cur.Is("ON")) opt.On = true;
                            p++;
                        }
                        return opt;
                    }
                case "RETURN":
                    {
                        p++; var st = new ReturnStmt();
                        if (Cur.K != TK.End && Cur.K != TK.Semi && !(Cur.K == TK.Ident && StmtStart.Contains(Cur.U))) st.Expr = Expr(false);
                        return st;
                    }
                case "EXEC": case "EXECUTE": return Exec();
                // The message expression is parsed and thrown away, so PRINT has no effect here.
                // SQL Server sends the text to the client as an informational message.
                case "PRINT": p++; Expr(false); return new NopStmt();
                case "RAISERROR": case "THROW":
                    {
                        p++; var args = new List<Tok>();
                        if (Cur.K == TK.LParen) { int e = Lexer.Match(t, p); args = t.GetRange(p + 1, e - p - 1); p = e + 1; }
                        else args = Expr(false);
                        // Options after WITH, such as NOWAIT, LOG or SETERROR, are skipped and not
                        // recorded, while SQL Server acts on them.
                        if (Cur.Is("WITH")) { p++; while (Cur.K == TK.Ident && !StmtStart.Contains(Cur.U) || Cur.K == TK.Comma) p++; }
                        return new RaiseStmt { Args = args };
                    }
                case "COMMIT": case "ROLLBACK":
                    {
                        p++;
                        if (Cur.Is("TRAN") || Cur.Is("TRANSACTION") || Cur.Is("WORK")) p++;
                        // A transaction or savepoint name is skipped and not stored, so ROLLBACK
                        // TRAN to a savepoint looks the same as a full ROLLBACK. SQL Server rolls
                        // back only to the savepoint in that case.
                        SkipName();
                        return new TranStmt { Action = c.U };
                    }
                case "BREAK": case "CONTINUE": p++; return new LoopCtlStmt { Break = c.U == "BREAK" };
                // GO and its optional repeat count become a no-op here. The SQL Server tools split
                // batches at GO and run the batch that many times, and the server itself does not
                // accept GO as a statement.
                case "GO": p++; if (Cur.K == TK.Num) p++; return new NopStmt();
                // USE leaves the database context unchanged, and exactly one token is taken as the
                // database name. In SQL Server, USE switches the current database.
                case "USE": p++; p++; return new NopStmt();
                case "CREATE": case "ALTER": case "DROP": case "TRUNCATE": return Ddl();
            }
            // Any other statement is rejected with error 50000 here, even ones SQL Server runs
            // that appear in StmtStart, such as MERGE.
            throw new SqlServerError(50000, "Unsupported statement '" + c.T + "' in: " + src);
        }

        void SkipName()
        {
            if (Cur.K == TK.QIdent || Cur.K == TK.Var || (Cur.K == TK.Ident && !StmtStart.Contains(Cur.U))) p++;
        }

        BlockStmt Block(string closing)
        {
            var b = new BlockStmt();
            while (true)
            {
                while (Cur.K == TK.Semi) p++;
                if (Cur.K == TK.End) throw Fail("Missing END");
                if (Cur.Is("END")) { p++; if (closing != null) Expect(closing); return b; }
                b.Body.Add(Statement());
            }
        }

        string TypeName()
        {
            if (!Cur.IsName) throw Fail("Expected a type");
            var sb = new StringBuilder(Cur.T.ToLowerInvariant()); p++;
            if (Cur.K == TK.Dot) { p++; sb.Clear().Append(Cur.T.ToLowerInvariant()); p++; }
            if (sb.ToString() == "double" && Cur.Is("PRECISION")) { p++; sb.Clear().Append("float"); }
            if (Cur.K == TK.LParen)
            {
                int e = Lexer.Match(t, p);
                sb.Append('(').Append(string.Join(",", t.GetRange(p + 1, e - p - 1).Where(x => x.K != TK.Comma).Select(x => x.T.ToLowerInvariant()))).Append(')');
                p = e + 1;
            }
            return sb.ToString();
        }

        /// <summary>Tokens of an expression or condition, up to the next statement (or ',' when stopAtComma).</summary>
        List<Tok> Expr(bool stopAtComma)
        {
            int start = p, depth = 0, cases = 0;
            for (; Cur.K != TK.End; p++)
            {
                var c = Cur;
                if (c.K == TK.LParen) depth++;
                else if (c.K == TK.RParen) { if (depth == 0) break; depth--; }
                else if (depth == 0)
                {
                    if (c.K == TK.Semi || (stopAtComma && c.K == TK.Comma)) break;
                    if (c.Is("CASE")) cases++;
                    else if (c.Is("END") && cases > 0) cases--;
                    else if (c.K == TK.Ident && StmtStart.Contains(c.U) && p > start) break;
                }
            }
            if (p == start) throw Fail("Expected an expression");
            return t.GetRange(start, p - start);
        }

        SqlStmt Sql(string kind)
        {
            int start = p, depth = 0, cases = 0;
            bool seenSet = false, seenSelect = false;
            for (; Cur.K != TK.End; p++)
            {
                var c = Cur;
                if (c.K == TK.LParen) depth++;
                else if (c.K == TK.RParen) { if (depth == 0) break; depth--; }
                else if (depth == 0 && p > start)
                {
                    if (c.K == TK.Semi) break;
                    if (c.K != TK.Ident) continue;
                    if (c.U == "VALUES") { seenSelect = true; continue; }
                    if (c.U == "CASE") { cases++; continue; }
                    if (c.U == "END" && cases > 0) { cases--; continue; }
                    if (!StmtStart.Contains(c.U)) continue;
                    var prev = t[p - 1];
                    if (c.U == "SELECT" && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || prev.K == TK.RParen && kind == "SELECT" && start < p && t[start].K == TK.Ident && t[start].U == "WITH")) continue;
                    if (c.U == "SELECT" && kind == "INSERT" && !seenSelect) { seenSelect = true; continue; }
                    if (c.U == "SET" && kind == "UPDATE" && !seenSet) { seenSet = true; continue; }
                    break;
                }
            }
            return new SqlStmt { Toks = t.GetRange(start, p - start), Kind = kind };
        }

        ExecStmt Exec()
        {
            p++;
            var st = new ExecStmt();
            if (Cur.K == TK.Var && Peek(1).K == TK.Op && Peek(1).T == "=") { st.ReturnVar = Cur.T; p += 2; }
            // SQL Server runs dynamic SQL given as EXEC('...'), but this stub refuses it.
            if (Cur.K == TK.LParen) throw new SqlServerError(50000, "Unsupported dynamic EXEC(...) in: " + src);
            st.Proc = ObjectName();
            while (Cur.K != TK.End && Cur.K != TK.Semi && !(Cur.K == TK.Ident && StmtStart.Contains(Cur.U)))
            {
                var a = new ExecArg();
                if (Cur.K == TK.Var && Peek(1).K == TK.Op && Peek(1).T == "=") { a.Name = Cur.T; p += 2; }
                int start = p, depth = 0;
                for (; Cur.K != TK.End; p++)
                {
                    if (Cur.K == TK.LParen) depth++;
                    else if (Cur.K == TK.RParen) depth--;
                    else if (depth == 0 && (Cur.K == TK.Comma || Cur.K == TK.Semi || Cur.Is("OUTPUT") || Cur.Is("OUT") ||
                        (p > start && Cur.K == TK.Ident && StmtStart.Contains(Cur.U)))) break;
                }
                a.Expr = t.GetRange(start, p - start);
                if (Cur.Is("OUTPUT") || Cur.Is("OUT")) { a.Output = true; p++; }
                st.Args.Add(a);
                if (Cur.K == TK.Comma) p++; else break;
            }
            return st;
        }

        /// <summary>A possibly qualified object name, without schema and database parts.</summary>
        string ObjectName()
        {
            if (!Cur.IsName) throw Fail("Expected a name");
            string name = Cur.T; p++;
            while (Cur.K == TK.Dot) { p++; if (Cur.K == TK.Dot) continue; if (!Cur.IsName) throw Fail("Expected a name"); name = Cur.T; p++; }
            return name;
        }

        DdlStmt Ddl()
        {
            int start = p;
            bool rest = false;
            if (Cur.U != "DROP" && Cur.U != "TRUNCATE")
            {
                int k = p + 1;
                if (t[k].Is("OR") && t[k + 1].Is("ALTER")) k += 2;
                string what = t[k].U;
                rest = what == "PROCEDURE" || what == "PROC" || what == "VIEW" || what == "FUNCTION" || what == "TRIGGER";
            }
            if (rest) { while (Cur.K != TK.End) p++; }
            else
            {
                int depth = 0;
                for (p++; Cur.K != TK.End; p++)
                {
                    var c = Cur;
                    if (c.K == TK.LParen) depth++;
                    else if (c.K == TK.RParen) depth--;
                    else if (depth == 0 && (c.K == TK.Semi || (c.K == TK.Ident && StmtStart.Contains(c.U) && !t[p - 1].Is("ON") && !(c.U == "SET" && t[p - 1].Is("ON") == false && t[p - 2].Is("ON"))))) break;
                }
            }
            return new DdlStmt { Toks = t.GetRange(start, p - start) };
        }
    }
}
