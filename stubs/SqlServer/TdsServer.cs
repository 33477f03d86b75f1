// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product: a small TDS
// (MS-TDS 7.3/7.4) endpoint on 127.0.0.1 that hands batches, RPCs and transaction requests to an
// ISqlEngine (Engine.cs) and writes the results back as TDS tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Listens on the loopback address and serves each accepted client on its own background
    /// thread, where a TdsConnection reads one message at a time, hands batches, RPCs and
    /// transaction requests to a session opened from the engine, and collects the answer's TDS
    /// tokens in a TdsWriter that Send splits into reply packets. Start must run before any client
    /// connects; a port of 0 gets a free port, which Port reports afterwards. Dispose stops the
    /// listener and closes every connection still open. Unlike a real SQL Server, it offers no
    /// encryption, checks no credentials, has no MARS, and reports a fixed server name, version and
    /// collation.
    /// </summary>
    public sealed class TdsServer : IDisposable
    {
        readonly ISqlEngine engine;
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener listener;
        volatile bool stopped;

        public TdsServer(ISqlEngine engine, int port) { this.engine = engine; Port = port; }

        public int Port { get; private set; }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true, Name = "TdsServer accept" }.Start();
        }

        void AcceptLoop()
        {
            while (!stopped)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch { return; }
                client.NoDelay = true;
                lock (clients) clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "TdsServer connection" }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try { new TdsConnection(engine, client.GetStream()).Run(); }
            catch (Exception e) { if (!stopped && !(e is IOException) && !(e is ObjectDisposedException)) Console.Error.WriteLine("TdsServer: " + e); }
            finally
            {
                lock (clients) clients.Remove(client);
                client.Close();
            }
        }

        public void Dispose()
        {
            stopped = true;
            listener?.Stop();
            lock (clients) { foreach (var c in clients) c.Close(); clients.Clear(); }
        }
    }

    /// <summary>One client connection: reads TDS messages, answers them.</summary>
    sealed class TdsConnection
    {
        const byte PktBatch = 1, PktRpc = 3, PktReply = 4, PktAttention = 6, PktTransaction = 14, PktLogin7 = 16, PktPrelogin = 18;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
        internal static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

        readonly ISqlEngine engine;
        readonly Stream stream;
        readonly byte[] header = new byte[8];
        ISqlSession session;
        int packetSize = 4096;
        long transactionId;
        static long nextTransactionId;
        TdsWriter w = new TdsWriter();

        public TdsConnection(ISqlEngine engine, Stream stream) { this.engine = engine; this.stream = stream; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type, status;
                    byte[] msg = ReadMessage(out type, out status);
                    if (msg == null) return;
                    w = new TdsWriter();
                    // Both reset flags only roll back an open transaction, and only for the plain
                    // reset (0x08), then acknowledge with ENVCHANGE 18. A real server also clears
                    // the rest of the session's state, such as temporary tables and SET options.
                    if ((status & 0x18) != 0 && session != null) ResetSession((status & 0x08) != 0);
                    var r = new TdsReader(msg);
                    switch (type)
                    {
                        case PktPrelogin: Prelogin(); break;
                        case PktLogin7: if (!Login(r)) { Send(); return; } break;
                        case PktBatch: Batch(r); break;
                        case PktRpc: Rpc(r); break;
                        case PktTransaction: Transaction(r); break;
                        // An attention that follows a complete message is read only after that
                        // message's reply has been sent, so nothing is ever cancelled. The stub
                        // just answers with a DONE that carries the attention bit.
                        case PktAttention: Done(TokDone, DoneAttn, 0, 0); break;
                        // SSPI packets (type 17) land here and end the connection, so integrated
                        // authentication, which a real server accepts, cannot be used.
                        default: throw new InvalidDataException("unsupported TDS packet type " + type);
                    }
                    Send();
                }
            }
            finally { session?.Dispose(); }
        }

        // ---- packets ----

        byte[] ReadMessage(out byte type, out byte status)
        {
            type = status = 0;
            var ms = new MemoryStream();
            for (bool first = true; ; first = false)
            {
                if (!ReadExact(header, 8)) return null;
                if (first) { type = header[0]; status = header[1]; }
                // A client that gives up a message half sent follows it with an attention: the
                // partial message is dropped and the attention answered.
                else if (header[0] == 6) { type = 6; status = header[1]; return new byte[0]; }
                int len = (header[2] << 8) | header[3];
                var body = new byte[len - 8];
                if (!ReadExact(body, body.Length)) return null;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return ms.ToArray();
            }
        }

        bool ReadExact(byte[] buf, int count)
        {
            for (int off = 0; off < count;)
            {
                int n = stream.Read(buf, off, count - off);
                if (n <= 0) return false;
                off += n;
            }
            return true;
        }

        void Send()
        {
            byte[] data = w.ToArray();
            int max = packetSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                var pkt = new byte[n + 8];
                pkt[0] = PktReply;
                pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                // Bytes 4 and 5 (SPID) and byte 7 (window) stay zero, whereas a real server puts
                // the session's SPID there.
                pkt[6] = id++;
                Buffer.BlockCopy(data, off, pkt, 8, n);
                stream.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < data.Length);
            stream.Flush();
        }

        // ---- login ----

        void Prelogin()
        {
            // options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
            var opts = new[] { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            // No TLS handshake is ever done, so a client that insists on encryption cannot
            // connect, unlike with a real server. The version sent is fixed, whatever engine is
            // behind it.
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                w.U8((byte)i); w.U8((byte)(off >> 8)); w.U8((byte)off); w.U8(0); w.U8((byte)opts[i].Length);
                off += opts[i].Length;
            }
            w.U8(0xFF);
            foreach (var o in opts) w.Bytes(o);
        }

        bool Login(TdsReader r)
        {
            // User name, password and the other LOGIN7 fields are never read, so any credentials
            // succeed. Only a failing OpenSession can refuse a login.
            uint tdsVersion = r.U32At(4);
            int requested = r.I32At(8);
            if (requested >= 512 && requested <= 32767) packetSize = requested;
            string database = r.StringAt(r.U16At(68), r.U16At(70));
            // The database name is only echoed in the ENVCHANGE below and never passed to the
            // engine, so a database that does not exist is still accepted.
            if (database.Length == 0) database = "DataCentral";
            try { session = engine.OpenSession(); }
            catch (Exception e) { Error(e); Done(TokDone, DoneError, 0, 0); return false; }

            EnvChange(1, database, "master");
            w.U8(0xE3); w.U16(1 + 1 + 5 + 1); w.U8(7); w.U8(5); w.Bytes(Collation); w.U8(0);
            EnvChange(2, "us_english", "");
            // LOGINACK: interface SQL, TDS version (7.4 or 7.3 as the client asked), "Microsoft SQL Server", 10.50.1600
            uint ack = tdsVersion >= 0x74000004 ? 0x74000004u : 0x730B0003u;
            const string prog = "Microsoft SQL Server";
            w.U8(0xAD); w.U16(1 + 4 + 1 + prog.Length * 2 + 4);
            w.U8(1); w.U8((byte)(ack >> 24)); w.U8((byte)(ack >> 16)); w.U8((byte)(ack >> 8)); w.U8((byte)ack);
            w.BVarChar(prog);
            w.U8(10); w.U8(50); w.U8(0x06); w.U8(0x40);
            EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            Done(TokDone, 0, 0, 0);
            return true;
        }

        void EnvChange(byte type, string newValue, string oldValue)
        {
            w.U8(0xE3); w.U16(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            w.U8(type); w.BVarChar(newValue); w.BVarChar(oldValue);
        }

        void EnvChangeBinary(byte type, byte[] newValue, byte[] oldValue)
        {
            w.U8(0xE3); w.U16(1 + 1 + newValue.Length + 1 + oldValue.Length);
            w.U8(type); w.U8((byte)newValue.Length); w.Bytes(newValue); w.U8((byte)oldValue.Length); w.Bytes(oldValue);
        }

        // ---- session state and transactions ----

        void ResetSession(bool rollback)
        {
            if (rollback && session.InTransaction) { session.RollbackTransaction(); transactionId = 0; }
            EnvChangeBinary(18, new byte[0], new byte[0]);
        }

        void Transaction(TdsReader r)
        {
            // The transaction descriptor in ALL_HEADERS is skipped and never compared with
            // transactionId.
            r.SkipAllHeaders();
            int request = r.U16();
            try
            {
                // The isolation level byte and the transaction name are read and dropped, so named
                // transactions are not told apart and no isolation level reaches the engine.
                if (request == 5) { r.U8(); r.BVarChar(); Begin(); }             // TM_BEGIN_XACT
                else if (request == 7 || request == 8)                             // TM_COMMIT_XACT / TM_ROLLBACK_XACT
                {
                    r.BVarChar();
                    bool beginNew = (r.U8() & 1) != 0;
                    if (request == 7) session.CommitTransaction(); else session.RollbackTransaction();
                    EndTransaction(request == 7 ? (byte)9 : (byte)10);
                    if (beginNew) Begin();
                }
                // TM_SAVE_XACT and others: nothing to do
                Done(TokDone, 0, 0, 0);
            }
            catch (Exception e) { Error(e); Done(TokDone, DoneError, 0, 0); }
        }

        void Begin()
        {
            session.BeginTransaction();
            transactionId = Interlocked.Increment(ref nextTransactionId);
            EnvChangeBinary(8, BitConverter.GetBytes(transactionId), new byte[0]);
        }

        void EndTransaction(byte envType)
        {
            EnvChangeBinary(envType, new byte[0], BitConverter.GetBytes(transactionId));
            transactionId = 0;
        }

        /// <summary>A batch may open or end a transaction itself (BEGIN TRAN / COMMIT / ROLLBACK, or an error
        /// that rolled back): tell the client.</summary>
        void TransactionChanged(bool before, bool rolledBack)
        {
            bool now = session.InTransaction;
            if (now && !before) { transactionId = Interlocked.Increment(ref nextTransactionId); EnvChangeBinary(8, BitConverter.GetBytes(transactionId), new byte[0]); }
            else if (!now && before) EndTransaction(rolledBack ? (byte)10 : (byte)9);
        }

        /// <summary>
        /// A batch that ends a transaction counts as rolled back whenever its text contains
        /// ROLLBACK anywhere, even inside a comment or a string literal. A real server reports what
        /// actually happened.
        /// </summary>
        static bool MentionsRollback(string sql) => sql != null && sql.IndexOf("ROLLBACK", StringComparison.OrdinalIgnoreCase) >= 0;

        // ---- batches and RPCs ----

        void Batch(TdsReader r)
        {
            r.SkipAllHeaders();
            string sql = r.String(r.Remaining / 2);
            bool inTran = session.InTransaction;
            try
            {
                var res = session.ExecuteBatch(sql, new List<SqlParam>());
                TransactionChanged(inTran, MentionsRollback(sql));
                Statements(res, TokDone, true);
            }
            catch (Exception e)
            {
                TransactionChanged(inTran, true);
                Error(e);
                Done(TokDone, DoneError, 0, 0);
            }
        }

        void Rpc(TdsReader r)
        {
            r.SkipAllHeaders();
            while (r.Remaining > 0)
            {
                int nameLen = r.U16();
                string name = nameLen == 0xFFFF ? null : r.String(nameLen);
                int procId = nameLen == 0xFFFF ? r.U16() : 0;
                r.U16(); // option flags
                var names = new List<string>();
                var types = new List<TdsType>();
                var ps = new List<SqlParam>();
                while (r.Remaining > 0)
                {
                    byte b = r.Peek();
                    if (b == 0x80 || b == 0xFF || b == 0xFE) { r.U8(); break; }
                    string pname = r.BVarChar();
                    byte status = r.U8();
                    var t = TdsType.Read(r);
                    names.Add(pname);
                    types.Add(t);
                    ps.Add(new SqlParam { Name = pname, TypeName = t.SqlName(), Value = t.ReadValue(r), IsOutput = (status & 1) != 0 });
                }
                bool last = r.Remaining == 0;
                bool executeSql = procId == 10 || (name != null && IsExecuteSql(name));
                int first = 0;
                bool inTran = session.InTransaction;
                try
                {
                    ExecutionResult res;
                    if (executeSql)
                    {
                        int iStmt = Math.Max(0, names.FindIndex(n => string.Equals(n, "@stmt", StringComparison.OrdinalIgnoreCase)));
                        int iDecl = names.FindIndex(n => string.Equals(n, "@params", StringComparison.OrdinalIgnoreCase));
                        if (iDecl < 0 && ps.Count > 1 && string.IsNullOrEmpty(names[1])) iDecl = 1;
                        first = Math.Max(iStmt, iDecl) + 1;
                        if (iDecl >= 0) ApplyDeclaredTypes(ps[iDecl].Value as string, ps, first);
                        res = session.ExecuteBatch(ps[iStmt].Value as string ?? "", ps.GetRange(first, ps.Count - first));
                    }
                    else res = session.ExecuteProcedure(name ?? ("#" + procId), ps);
                    TransactionChanged(inTran, executeSql && MentionsRollback(ps[0].Value as string));
                    Statements(res, TokDoneInProc, false);
                    w.U8(0x79); w.I32(res?.ReturnStatus ?? 0);
                    for (int i = first; i < ps.Count; i++)
                        if (ps[i].IsOutput) ReturnValue(i, ps[i], types[i]);
                    Done(TokDoneProc, last ? (ushort)0 : DoneMore, 0, 0);
                }
                catch (Exception e)
                {
                    TransactionChanged(inTran, true);
                    Error(e);
                    Done(TokDoneProc, (ushort)(DoneError | (last ? 0 : DoneMore)), 0, 0);
                }
            }
        }

        static bool IsExecuteSql(string name)
        {
            name = name.Replace("[", "").Replace("]", "");
            return name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || name.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Takes the T-SQL type names of the parameters from sp_executesql's @params declaration.</summary>
        static void ApplyDeclaredTypes(string decl, List<SqlParam> ps, int first)
        {
            if (string.IsNullOrEmpty(decl)) return;
            var items = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i <= decl.Length; i++)
            {
                char c = i < decl.Length ? decl[i] : ',';
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0) { items.Add(decl.Substring(start, i - start).Trim()); start = i + 1; }
            }
            foreach (var item in items)
            {
                int sp = item.IndexOfAny(new[] { ' ', '\t', '\r', '\n' });
                if (sp < 0) continue;
                string pname = item.Substring(0, sp), type = item.Substring(sp).Trim();
                foreach (var suffix in new[] { " output", " out", " readonly" })
                    if (type.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)) type = type.Substring(0, type.Length - suffix.Length).TrimEnd();
                for (int i = first; i < ps.Count; i++)
                    if (string.Equals(ps[i].Name, pname, StringComparison.OrdinalIgnoreCase)) ps[i].TypeName = type;
            }
        }

        // ---- results ----

        void Statements(ExecutionResult res, byte doneToken, bool lastIsFinal)
        {
            var list = res?.Statements ?? new List<StatementResult>();
            if (list.Count == 0 && lastIsFinal) Done(doneToken, 0, 0, 0);
            for (int i = 0; i < list.Count; i++)
            {
                var st = list[i];
                ushort more = (ushort)(lastIsFinal && i == list.Count - 1 ? 0 : DoneMore);
                if (st.Columns != null)
                {
                    var rows = st.Rows ?? new List<object[]>();
                    var types = new TdsType[st.Columns.Count];
                    for (int c = 0; c < types.Length; c++) types[c] = TdsType.ForColumn(st.Columns[c], rows, c);
                    w.U8(0x81); w.U16(types.Length);
                    for (int c = 0; c < types.Length; c++)
                    {
                        w.U32(0); w.U16(st.Columns[c].Nullable ? 1 : 0);
                        types[c].Write(w);
                        w.BVarChar(st.Columns[c].Name ?? "");
                    }
                    foreach (var row in rows)
                    {
                        w.U8(0xD1);
                        for (int c = 0; c < types.Length; c++) types[c].WriteValue(w, c < row.Length ? row[c] : null);
                    }
                    Done(doneToken, (ushort)(more | DoneCount), 0xC1, st.RowCount >= 0 ? st.RowCount : rows.Count);
                }
                else if (st.RowCount >= 0) Done(doneToken, (ushort)(more | DoneCount), 0, st.RowCount);
                else Done(doneToken, more, 0, 0);
            }
        }

        void ReturnValue(int ordinal, SqlParam p, TdsType t)
        {
            w.U8(0xAC);
            w.U16(ordinal);
            w.BVarChar(p.Name ?? "");
            w.U8(1);            // output parameter
            w.U32(0); w.U16(1); // user type, flags (nullable)
            t.Write(w);
            t.WriteValue(w, p.Value);
        }

        void Done(byte token, ushort status, ushort curCmd, long count)
        {
            w.U8(token); w.U16(status); w.U16(curCmd); w.U64((ulong)count);
        }

        void Error(Exception e)
        {
            var se = e as SqlServerError;
            string msg = se != null ? se.Message : e.GetType().Name + ": " + e.Message;
            const string server = "STANDIN";
            w.U8(0xAA);
            w.U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4);
            w.I32(se?.Number ?? 50000);
            w.U8(1);
            w.U8(se?.Severity ?? 16);
            w.U16(msg.Length); w.Chars(msg);
            w.BVarChar(server);
            w.BVarChar("");
            w.I32(1);
        }
    }

    /// <summary>TYPE_INFO of a column or parameter, with reading and writing of its values.</summary>
    sealed class TdsType
    {
        public byte Type;
        public int Len;              // length from TYPE_INFO (fixed length for fixed types; 0xFFFF = max)
        public byte Precision, Scale;
        public byte[] Collation;

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        bool IsFixed => Type == 0x1F || Type == 0x30 || Type == 0x32 || Type == 0x34 || Type == 0x38 || Type == 0x3A
                        || Type == 0x3B || Type == 0x3C || Type == 0x3D || Type == 0x3E || Type == 0x7A || Type == 0x7F;
        bool IsShortLen => Type == 0xA5 || Type == 0xA7 || Type == 0xAD || Type == 0xAF || Type == 0xE7 || Type == 0xEF;
        bool IsLongLen => Type == 0x22 || Type == 0x23 || Type == 0x63;
        bool HasCollation => Type == 0xA7 || Type == 0xAF || Type == 0xE7 || Type == 0xEF || Type == 0x23 || Type == 0x63;
        bool IsPlp => IsShortLen && Len == 0xFFFF;
        bool IsUnicode => Type == 0xE7 || Type == 0xEF || Type == 0x63;
        bool IsBinary => Type == 0xA5 || Type == 0xAD || Type == 0x22;

        static int FixedLength(byte t)
        {
            switch (t)
            {
                case 0x1F: return 0;
                case 0x30: case 0x32: return 1;
                case 0x34: return 2;
                case 0x38: case 0x3A: case 0x3B: case 0x7A: return 4;
                default: return 8;
            }
        }

        public static TdsType Read(TdsReader r)
        {
            var t = new TdsType { Type = r.U8() };
            if (t.IsFixed) t.Len = FixedLength(t.Type);
            else if (t.IsShortLen) t.Len = r.U16();
            else if (t.IsLongLen) t.Len = r.I32();
            else if (t.Type == 0x28) t.Len = 3;
            else if (t.Type == 0x29 || t.Type == 0x2A || t.Type == 0x2B) t.Scale = r.U8();
            else
            {
                t.Len = r.U8();
                if (t.Type == 0x6A || t.Type == 0x6C) { t.Precision = r.U8(); t.Scale = r.U8(); }
            }
            if (t.HasCollation) t.Collation = r.Bytes(5);
            return t;
        }

        public void Write(TdsWriter w)
        {
            w.U8(Type);
            if (IsFixed || Type == 0x28) return;
            if (IsShortLen) w.U16(Len);
            else if (IsLongLen) w.I32(Len);
            else if (Type == 0x29 || Type == 0x2A || Type == 0x2B) w.U8(Scale);
            else
            {
                w.U8((byte)Len);
                if (Type == 0x6A || Type == 0x6C) { w.U8(Precision); w.U8(Scale); }
            }
            if (HasCollation) w.Bytes(Collation ?? TdsConnection.Collation);
        }

        public string SqlName()
        {
            switch (Type)
            {
                case 0x30: return "tinyint";
                case 0x34: return "smallint";
                case 0x38: return "int";
                case 0x7F: return "bigint";
                case 0x26: return Len == 1 ? "tinyint" : Len == 2 ? "smallint" : Len == 8 ? "bigint" : "int";
                case 0x32: case 0x68: return "bit";
                case 0x6A: return "decimal(" + Precision + "," + Scale + ")";
                case 0x6C: return "numeric(" + Precision + "," + Scale + ")";
                case 0x3C: case 0x7A: case 0x6E: return Len == 4 ? "smallmoney" : "money";
                case 0x3B: case 0x3E: case 0x6D: return Len == 4 ? "real" : "float";
                case 0x3A: case 0x3D: case 0x6F: return Len == 4 ? "smalldatetime" : "datetime";
                case 0x28: return "date";
                case 0x29: return "time(" + Scale + ")";
                case 0x2A: return "datetime2(" + Scale + ")";
                case 0x2B: return "datetimeoffset(" + Scale + ")";
                case 0x24: return "uniqueidentifier";
                case 0xE7: return Len == 0xFFFF ? "nvarchar(max)" : "nvarchar(" + Math.Max(1, Len / 2) + ")";
                case 0xEF: return "nchar(" + Math.Max(1, Len / 2) + ")";
                case 0xA7: return Len == 0xFFFF ? "varchar(max)" : "varchar(" + Math.Max(1, Len) + ")";
                case 0xAF: return "char(" + Math.Max(1, Len) + ")";
                case 0xA5: return Len == 0xFFFF ? "varbinary(max)" : "varbinary(" + Math.Max(1, Len) + ")";
                case 0xAD: return "binary(" + Math.Max(1, Len) + ")";
                case 0x23: return "text";
                case 0x63: return "ntext";
                case 0x22: return "image";
                default: return "sql_variant";
            }
        }

        /// <summary>The TDS type for a result column, from its SqlType (and its values, for sizes).</summary>
        public static TdsType ForColumn(ResultColumn col, List<object[]> rows, int index)
        {
            string name = (col.SqlType ?? "nvarchar").Trim().ToLowerInvariant();
            int paren = name.IndexOf('(');
            if (paren >= 0) name = name.Substring(0, paren).Trim();
            switch (name)
            {
                // Result columns map onto a few nullable TDS types whatever their declared size:
                // integers as INTN, and datetime2 always with scale 7. A real server sends each
                // column's declared type.
                case "int": return new TdsType { Type = 0x26, Len = 4 };
                case "bigint": return new TdsType { Type = 0x26, Len = 8 };
                case "smallint": return new TdsType { Type = 0x26, Len = 2 };
                case "tinyint": return new TdsType { Type = 0x26, Len = 1 };
                case "bit": return new TdsType { Type = 0x68, Len = 1 };
                case "money": return new TdsType { Type = 0x6E, Len = 8 };
                case "smallmoney": return new TdsType { Type = 0x6E, Len = 4 };
                case "float": return new TdsType { Type = 0x6D, Len = 8 };
                case "real": return new TdsType { Type = 0x6D, Len = 4 };
                case "datetime": return new TdsType { Type = 0x6F, Len = 8 };
                case "smalldatetime": return new TdsType { Type = 0x6F, Len = 4 };
                case "date": return new TdsType { Type = 0x28, Len = 3 };
                case "datetime2": return new TdsType { Type = 0x2A, Scale = 7 };
                case "uniqueidentifier": return new TdsType { Type = 0x24, Len = 16 };
                case "decimal":
                case "numeric":
                {
                    byte p = col.Precision, s = col.Scale;
                    if (p == 0)
                    {
                        // not given: 18,2 unless the values need more
                        int maxScale = 2, maxInt = 0;
                        foreach (var row in rows)
                        {
                            if (index >= row.Length || row[index] == null || row[index] is DBNull) continue;
                            decimal d;
                            try { d = ToDecimal(row[index]); } catch { continue; }
                            int sc = (decimal.GetBits(d)[3] >> 16) & 0xFF;
                            maxScale = Math.Max(maxScale, sc);
                            maxInt = Math.Max(maxInt, Math.Truncate(Math.Abs(d)).ToString(Inv).Length);
                        }
                        s = (byte)Math.Min(maxScale, 28);
                        p = (byte)Math.Min(38, Math.Max(18, s + maxInt));
                    }
                    return new TdsType { Type = name == "numeric" ? (byte)0x6C : (byte)0x6A, Precision = p, Scale = s, Len = DecimalLength(p) };
                }
                case "varbinary":
                case "binary":
                case "image":
                case "timestamp":
                case "rowversion":
                {
                    // timestamp and rowversion go out as varbinary, not as the binary(8) a real
                    // server reports.
                    bool max = col.Size < 0 || name == "image";
                    foreach (var row in rows)
                        if (index < row.Length && row[index] is byte[] b && b.Length > 8000) max = true;
                    return new TdsType { Type = 0xA5, Len = max ? 0xFFFF : 8000 };
                }
                default: // char, varchar, nchar, nvarchar, text, ntext and anything else: nvarchar(4000) or nvarchar(max)
                {
                    // char, varchar and text go out as Unicode nvarchar, and text, ntext and image
                    // as (max) types. time, datetimeoffset and any other unlisted type also fall
                    // to nvarchar, so clients see metadata that differs from a real server's.
                    bool max = col.Size < 0 || name == "text" || name == "ntext";
                    foreach (var row in rows)
                        if (index < row.Length && row[index] is string str && str.Length > 4000) max = true;
                    return new TdsType { Type = 0xE7, Len = max ? 0xFFFF : 8000, Collation = TdsConnection.Collation };
                }
            }
        }

        static int DecimalLength(byte precision) => precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;

        // ---- values ----

        public object ReadValue(TdsReader r)
        {
            if (IsPlp)
            {
                ulong total = r.U64();
                if (total == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                for (int chunk; (chunk = r.I32()) != 0;) ms.Write(r.Bytes(chunk), 0, chunk);
                return Decode(ms.ToArray());
            }
            if (IsShortLen)
            {
                int n = r.U16();
                return n == 0xFFFF ? null : Decode(r.Bytes(n));
            }
            if (IsLongLen)
            {
                int n = r.I32();
                return n == -1 ? null : Decode(r.Bytes(n));
            }
            int len = IsFixed ? Len : r.U8();
            if (len == 0 && Type != 0x1F) return null;
            var v = new TdsReader(r.Bytes(len));
            switch (Type)
            {
                case 0x1F: return null;
                case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                    return len == 1 ? (object)v.U8() : len == 2 ? (short)v.U16() : len == 4 ? (object)v.I32() : (long)v.U64();
                case 0x32: case 0x68: return v.U8() != 0;
                case 0x3B: case 0x3E: case 0x6D: return len == 4 ? (object)BitConverter.ToSingle(v.Bytes(4), 0) : BitConverter.ToDouble(v.Bytes(8), 0);
                case 0x3C: case 0x7A: case 0x6E:
                    if (len == 4) return v.I32() / 10000m;
                    long hi = v.I32(); long lo = (uint)v.I32();
                    return ((hi << 32) | lo) / 10000m;
                case 0x3A: case 0x3D: case 0x6F:
                    if (len == 4) return Epoch1900.AddDays(v.U16()).AddMinutes(v.U16());
                    int days = v.I32(); uint ticks = (uint)v.I32();
                    return Epoch1900.AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
                case 0x28: return DateTime.MinValue.AddDays(v.UInt(3));
                case 0x29: return new TimeSpan(v.UInt(len) * Pow10(7 - Scale));
                case 0x2A:
                {
                    long time = v.UInt(len - 3) * Pow10(7 - Scale);
                    return DateTime.MinValue.AddDays(v.UInt(3)).AddTicks(time);
                }
                case 0x2B:
                {
                    long time = v.UInt(len - 5) * Pow10(7 - Scale);
                    var utc = DateTime.MinValue.AddDays(v.UInt(3)).AddTicks(time);
                    var offset = TimeSpan.FromMinutes((short)v.U16());
                    return new DateTimeOffset(utc + offset, offset);
                }
                case 0x24: return new Guid(v.Bytes(16));
                case 0x6A: case 0x6C:
                {
                    bool negative = v.U8() == 0;
                    var m = new uint[4];
                    for (int i = 0; i < (len - 1) / 4; i++) m[i] = (uint)v.I32();
                    if (m[3] != 0) throw new OverflowException("decimal value too large");
                    return new decimal((int)m[0], (int)m[1], (int)m[2], negative, Scale);
                }
                default: throw new NotSupportedException("TDS type 0x" + Type.ToString("X2"));
            }
        }

        object Decode(byte[] b)
        {
            if (IsBinary) return b;
            // char and varchar values are decoded with code page 1252, or Latin-1 if that encoding
            // is unavailable, whatever collation the client sent. A real server uses the code page
            // of the collation.
            return IsUnicode ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);
        }

        static Encoding ansi;
        static Encoding Ansi
        {
            get
            {
                if (ansi == null)
                {
                    try { ansi = Encoding.GetEncoding(1252); } catch { ansi = Encoding.GetEncoding(28591); }
                }
                return ansi;
            }
        }

        public void WriteValue(TdsWriter w, object value)
        {
            if (value is DBNull) value = null;
            if (IsShortLen || IsLongLen)
            {
                byte[] data = value == null ? null : IsBinary ? ToBytes(value) : IsUnicode ? Encoding.Unicode.GetBytes(ToText(value)) : Ansi.GetBytes(ToText(value));
                if (IsPlp)
                {
                    if (data == null) { w.U64(ulong.MaxValue); return; }
                    w.U64((ulong)data.Length);
                    if (data.Length > 0) { w.I32(data.Length); w.Bytes(data); }
                    w.I32(0);
                }
                else if (IsShortLen)
                {
                    if (data == null) { w.U16(0xFFFF); return; }
                    if (data.Length > Len) Array.Resize(ref data, Len);
                    w.U16(data.Length); w.Bytes(data);
                }
                else if (data == null) w.I32(-1);
                else { w.I32(data.Length); w.Bytes(data); }
                return;
            }
            if (value == null)
            {
                if (IsFixed) throw new InvalidDataException("NULL for a non-nullable TDS type");
                w.U8(0);
                return;
            }
            switch (Type)
            {
                case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                {
                    long x = ToLong(value);
                    if (Type == 0x26) w.U8((byte)Len);
                    for (int i = 0; i < Len; i++) w.U8((byte)(x >> (8 * i)));
                    break;
                }
                case 0x32: case 0x68:
                    if (Type == 0x68) w.U8(1);
                    w.U8(ToBool(value) ? (byte)1 : (byte)0);
                    break;
                case 0x3B: case 0x3E: case 0x6D:
                    if (Type == 0x6D) w.U8((byte)Len);
                    double dbl = value is string s ? double.Parse(s, Inv) : Convert.ToDouble(value, Inv);
                    w.Bytes(Len == 4 ? BitConverter.GetBytes((float)dbl) : BitConverter.GetBytes(dbl));
                    break;
                case 0x3C: case 0x7A: case 0x6E:
                {
                    if (Type == 0x6E) w.U8((byte)Len);
                    long units = (long)Math.Round(ToDecimal(value) * 10000m);
                    if (Len == 4) w.I32((int)units);
                    else { w.I32((int)(units >> 32)); w.I32((int)units); }
                    break;
                }
                case 0x3A: case 0x3D: case 0x6F:
                {
                    if (Type == 0x6F) w.U8((byte)Len);
                    DateTime dt = ToDateTime(value);
                    if (Len == 4)
                    {
                        var minutes = (long)Math.Round(dt.TimeOfDay.TotalMinutes);
                        w.U16((dt.Date - Epoch1900).Days + (int)(minutes / 1440)); w.U16((int)(minutes % 1440));
                        break;
                    }
                    long t300 = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    int days = (dt.Date - Epoch1900).Days;
                    if (t300 >= 300L * 86400) { days++; t300 -= 300L * 86400; }
                    w.I32(days); w.I32((int)t300);
                    break;
                }
                case 0x28:
                    w.U8(3); WriteUInt(w, (ToDateTime(value).Date - DateTime.MinValue).Days, 3);
                    break;
                case 0x29:
                {
                    int n = TimeLength(Scale);
                    w.U8((byte)n);
                    TimeSpan ts = value is TimeSpan span ? span : ToDateTime(value).TimeOfDay;
                    WriteUInt(w, ts.Ticks / Pow10(7 - Scale), n);
                    break;
                }
                case 0x2A:
                case 0x2B:
                {
                    int n = TimeLength(Scale);
                    DateTime dt; TimeSpan offset = TimeSpan.Zero;
                    if (value is DateTimeOffset dto) { dt = dto.UtcDateTime; offset = dto.Offset; }
                    else dt = ToDateTime(value);
                    w.U8((byte)(n + 3 + (Type == 0x2B ? 2 : 0)));
                    WriteUInt(w, dt.TimeOfDay.Ticks / Pow10(7 - Scale), n);
                    WriteUInt(w, (dt.Date - DateTime.MinValue).Days, 3);
                    if (Type == 0x2B) w.U16((int)offset.TotalMinutes);
                    break;
                }
                case 0x24:
                {
                    Guid g = value is Guid guid ? guid : value is byte[] gb ? new Guid(gb) : new Guid(ToText(value));
                    w.U8(16); w.Bytes(g.ToByteArray());
                    break;
                }
                case 0x6A: case 0x6C:
                {
                    decimal d = Math.Round(ToDecimal(value), Math.Min((int)Scale, 28), MidpointRounding.AwayFromZero);
                    int[] bits = decimal.GetBits(d);
                    var m = new uint[] { (uint)bits[0], (uint)bits[1], (uint)bits[2], 0 };
                    for (int sc = (bits[3] >> 16) & 0xFF; sc < Scale; sc++) // rescale the mantissa to the column's scale
                    {
                        ulong carry = 0;
                        for (int i = 0; i < 4; i++) { ulong x = (ulong)m[i] * 10 + carry; m[i] = (uint)x; carry = x >> 32; }
                    }
                    int words = 4;
                    while (words > 0 && m[words - 1] == 0) words--;
                    words = Math.Max(words, (Len - 1) / 4); // a value too large for the precision is sent whole
                    w.U8((byte)(words * 4 + 1));
                    w.U8(bits[3] < 0 ? (byte)0 : (byte)1);
                    for (int i = 0; i < words; i++) w.I32((int)m[i]);
                    break;
                }
                default: throw new NotSupportedException("TDS type 0x" + Type.ToString("X2"));
            }
        }

        static int TimeLength(byte scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
        static long Pow10(int n) { long x = 1; while (n-- > 0) x *= 10; return x; }

        static void WriteUInt(TdsWriter w, long x, int bytes)
        {
            for (int i = 0; i < bytes; i++) w.U8((byte)(x >> (8 * i)));
        }

        static long ToLong(object v)
        {
            if (v is string s) return s.Contains(".") ? (long)decimal.Parse(s, Inv) : long.Parse(s, Inv);
            if (v is double || v is float || v is decimal) return (long)Math.Round(Convert.ToDecimal(v, Inv));
            return Convert.ToInt64(v, Inv);
        }

        static bool ToBool(object v)
        {
            if (v is string s) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ToBoolean(v, Inv);
        }

        static decimal ToDecimal(object v)
        {
            if (v is string s) return decimal.Parse(s, NumberStyles.Float, Inv);
            return Convert.ToDecimal(v, Inv);
        }

        static DateTime ToDateTime(object v)
        {
            if (v is DateTime dt) return dt;
            if (v is DateTimeOffset dto) return dto.DateTime;
            if (v is string s) return DateTime.Parse(s, Inv, DateTimeStyles.None);
            return Convert.ToDateTime(v, Inv);
        }

        static string ToText(object v)
        {
            if (v is DateTime dt) return dt.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", Inv).TrimEnd('.');
            if (v is bool b) return b ? "1" : "0";
            return Convert.ToString(v, Inv);
        }

        static byte[] ToBytes(object v)
        {
            if (v is byte[] b) return b;
            if (v is Guid g) return g.ToByteArray();
            return Encoding.UTF8.GetBytes(ToText(v));
        }
    }

    sealed class TdsReader
    {
        readonly byte[] buf;
        int pos;
        public TdsReader(byte[] buf) { this.buf = buf; }
        public int Remaining => buf.Length - pos;
        public byte Peek() => buf[pos];
        public byte U8() => buf[pos++];
        public int U16() { int v = buf[pos] | (buf[pos + 1] << 8); pos += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(buf, pos); pos += 4; return v; }
        public ulong U64() { ulong v = BitConverter.ToUInt64(buf, pos); pos += 8; return v; }
        public long UInt(int bytes) { long v = 0; for (int i = 0; i < bytes; i++) v |= (long)buf[pos++] << (8 * i); return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(buf, pos, b, 0, n); pos += n; return b; }
        public string String(int chars) { string s = Encoding.Unicode.GetString(buf, pos, chars * 2); pos += chars * 2; return s; }
        public string BVarChar() => String(U8());
        public int U16At(int at) => buf[at] | (buf[at + 1] << 8);
        public int I32At(int at) => BitConverter.ToInt32(buf, at);
        public uint U32At(int at) => BitConverter.ToUInt32(buf, at);
        public string StringAt(int at, int chars) => Encoding.Unicode.GetString(buf, at, chars * 2);
        public void SkipAllHeaders() { if (Remaining >= 4) pos += BitConverter.ToInt32(buf, pos); }
    }

    sealed class TdsWriter
    {
        readonly MemoryStream ms = new MemoryStream();
        public void U8(byte b) => ms.WriteByte(b);
        public void U16(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void U32(uint v) => Bytes(BitConverter.GetBytes(v));
        public void U64(ulong v) => Bytes(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void Chars(string s) => Bytes(Encoding.Unicode.GetBytes(s));
        public void BVarChar(string s) { U8((byte)s.Length); Chars(s); }
        public byte[] ToArray() => ms.ToArray();
    }
}
