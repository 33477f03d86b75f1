// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product:
// a minimal P/Invoke binding to libsqlite3 (raw values, declared column types, functions, collations).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SqlServerStandIn
{
    sealed class SqliteException : Exception
    {
        public int Code;
        public SqliteException(int code, string message) : base(message) { Code = code; }
    }

    /// <summary>Rows of one executed statement, with SQLite's names and declared types.</summary>
    sealed class SqliteResult
    {
        public string[] Names;
        public string[] DeclTypes;   // null entries for expressions
        public List<object[]> Rows = new List<object[]>();
        public int Changes;
    }

    sealed class SqliteDb : IDisposable
    {
        const string Lib = "libsqlite3.so.0";
        const int SQLITE_ROW = 100, SQLITE_DONE = 101, UTF16 = 4, UTF8 = 1;
        static readonly IntPtr Transient = new IntPtr(-1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] delegate void FuncCallback(IntPtr ctx, int argc, IntPtr argv);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] delegate int CollationCallback(IntPtr arg, int n1, IntPtr p1, int n2, IntPtr p2);

        [DllImport(Lib)] static extern int sqlite3_open_v2(byte[] filename, out IntPtr db, int flags, IntPtr vfs);
        [DllImport(Lib)] static extern int sqlite3_close_v2(IntPtr db);
        [DllImport(Lib)] static extern int sqlite3_prepare16_v2(IntPtr db, [MarshalAs(UnmanagedType.LPWStr)] string sql, int nBytes, out IntPtr stmt, IntPtr tail);
        [DllImport(Lib)] static extern int sqlite3_step(IntPtr stmt);
        [DllImport(Lib)] static extern int sqlite3_finalize(IntPtr stmt);
        [DllImport(Lib)] static extern int sqlite3_bind_parameter_count(IntPtr stmt);
        [DllImport(Lib)] static extern IntPtr sqlite3_bind_parameter_name(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_bind_null(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_bind_int64(IntPtr stmt, int i, long v);
        [DllImport(Lib)] static extern int sqlite3_bind_double(IntPtr stmt, int i, double v);
        [DllImport(Lib)] static extern int sqlite3_bind_text16(IntPtr stmt, int i, [MarshalAs(UnmanagedType.LPWStr)] string v, int n, IntPtr destructor);
        [DllImport(Lib)] static extern int sqlite3_bind_blob(IntPtr stmt, int i, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] static extern int sqlite3_column_count(IntPtr stmt);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_name16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_decltype16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_column_type(IntPtr stmt, int i);
        [DllImport(Lib)] static extern long sqlite3_column_int64(IntPtr stmt, int i);
        [DllImport(Lib)] static extern double sqlite3_column_double(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_text16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_column_bytes16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_blob(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_column_bytes(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_changes(IntPtr db);
        [DllImport(Lib)] static extern IntPtr sqlite3_errmsg16(IntPtr db);
        [DllImport(Lib)] static extern int sqlite3_busy_timeout(IntPtr db, int ms);
        [DllImport(Lib)] static extern int sqlite3_create_function_v2(IntPtr db, byte[] name, int nArg, int eTextRep, IntPtr app, FuncCallback f, IntPtr step, IntPtr final, IntPtr destroy);
        [DllImport(Lib)] static extern int sqlite3_create_collation_v2(IntPtr db, byte[] name, int eTextRep, IntPtr arg, CollationCallback cmp, IntPtr destroy);
        [DllImport(Lib)] static extern IntPtr sqlite3_user_data(IntPtr ctx);
        [DllImport(Lib)] static extern int sqlite3_value_type(IntPtr v);
        [DllImport(Lib)] static extern long sqlite3_value_int64(IntPtr v);
        [DllImport(Lib)] static extern double sqlite3_value_double(IntPtr v);
        [DllImport(Lib)] static extern IntPtr sqlite3_value_text16(IntPtr v);
        [DllImport(Lib)] static extern int sqlite3_value_bytes16(IntPtr v);
        [DllImport(Lib)] static extern IntPtr sqlite3_value_blob(IntPtr v);
        [DllImport(Lib)] static extern int sqlite3_value_bytes(IntPtr v);
        [DllImport(Lib)] static extern void sqlite3_result_null(IntPtr ctx);
        [DllImport(Lib)] static extern void sqlite3_result_int64(IntPtr ctx, long v);
        [DllImport(Lib)] static extern void sqlite3_result_double(IntPtr ctx, double v);
        [DllImport(Lib)] static extern void sqlite3_result_text16(IntPtr ctx, [MarshalAs(UnmanagedType.LPWStr)] string v, int n, IntPtr destructor);
        [DllImport(Lib)] static extern void sqlite3_result_blob(IntPtr ctx, byte[] v, int n, IntPtr destructor);
        [DllImport(Lib)] static extern void sqlite3_result_error16(IntPtr ctx, [MarshalAs(UnmanagedType.LPWStr)] string v, int n);

        IntPtr db;
        readonly List<Func<object[], object>> functions = new List<Func<object[], object>>();
        readonly FuncCallback funcCallback;
        readonly List<object> keepAlive = new List<object>();

        public SqliteDb(string path)
        {
            int rc = sqlite3_open_v2(Utf8(path), out db, 0x2 | 0x4 | 0x10000 /*READWRITE|CREATE|FULLMUTEX*/, IntPtr.Zero);
            if (rc != 0) throw new SqliteException(rc, "cannot open SQLite database " + path);
            sqlite3_busy_timeout(db, 5000);
            funcCallback = OnFunction;
        }

        static byte[] Utf8(string s) { return System.Text.Encoding.UTF8.GetBytes(s + "\0"); }
        static string Utf8String(IntPtr p, int n) { var b = new byte[n]; Marshal.Copy(p, b, 0, n); return System.Text.Encoding.UTF8.GetString(b); }

        public void Dispose() { if (db != IntPtr.Zero) { sqlite3_close_v2(db); db = IntPtr.Zero; } }

        public void Execute(string sql) { Query(sql, null); }

        /// <summary>Prepares and runs one statement; binder maps "@name" to a value (long, double, string, byte[], null).</summary>
        public SqliteResult Query(string sql, Func<string, object> binder)
        {
            IntPtr st;
            // Only the first statement in sql is compiled and run. The tail pointer is passed as
            // zero, so any statements after the first one are dropped without error rather than
            // executed.
            int rc = sqlite3_prepare16_v2(db, sql, -1, out st, IntPtr.Zero);
            if (rc != 0) throw Error(rc);
            if (st == IntPtr.Zero) return new SqliteResult { Names = new string[0], DeclTypes = new string[0] };
            try
            {
                int np = sqlite3_bind_parameter_count(st);
                for (int i = 1; i <= np; i++)
                {
                    string name = Marshal.PtrToStringAnsi(sqlite3_bind_parameter_name(st, i));
                    Bind(st, i, binder == null || name == null ? null : binder(name));
                }
                int n = sqlite3_column_count(st);
                var res = new SqliteResult { Names = new string[n], DeclTypes = new string[n] };
                for (int i = 0; i < n; i++)
                {
                    res.Names[i] = Marshal.PtrToStringUni(sqlite3_column_name16(st, i));
                    IntPtr d = sqlite3_column_decltype16(st, i);
                    res.DeclTypes[i] = d == IntPtr.Zero ? null : Marshal.PtrToStringUni(d);
                }
                while ((rc = sqlite3_step(st)) == SQLITE_ROW)
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = Column(st, i);
                    res.Rows.Add(row);
                }
                if (rc != SQLITE_DONE) throw Error(rc);
                res.Changes = sqlite3_changes(db);
                return res;
            }
            finally { sqlite3_finalize(st); }
        }

        SqliteException Error(int rc)
        {
            return new SqliteException(rc, Marshal.PtrToStringUni(sqlite3_errmsg16(db)));
        }

        static void Bind(IntPtr st, int i, object v)
        {
            if (v == null || v is DBNull) sqlite3_bind_null(st, i);
            else if (v is long) sqlite3_bind_int64(st, i, (long)v);
            else if (v is double) sqlite3_bind_double(st, i, (double)v);
            else if (v is byte[]) { var b = (byte[])v; sqlite3_bind_blob(st, i, b, b.Length, Transient); }
            else { var s = v.ToString(); sqlite3_bind_text16(st, i, s, s.Length * 2, Transient); }
        }

        static object Column(IntPtr st, int i)
        {
            switch (sqlite3_column_type(st, i))
            {
                case 1: return sqlite3_column_int64(st, i);
                case 2: return sqlite3_column_double(st, i);
                case 3: { IntPtr p = sqlite3_column_text16(st, i); return Marshal.PtrToStringUni(p, sqlite3_column_bytes16(st, i) / 2); }
                case 4:
                    {
                        IntPtr p = sqlite3_column_blob(st, i); int len = sqlite3_column_bytes(st, i);
                        var b = new byte[len]; if (len > 0) Marshal.Copy(p, b, 0, len); return b;
                    }
                default: return DBNull.Value;
            }
        }

        static object Value(IntPtr v)
        {
            switch (sqlite3_value_type(v))
            {
                case 1: return sqlite3_value_int64(v);
                case 2: return sqlite3_value_double(v);
                case 3: { IntPtr p = sqlite3_value_text16(v); return Marshal.PtrToStringUni(p, sqlite3_value_bytes16(v) / 2); }
                case 4:
                    {
                        IntPtr p = sqlite3_value_blob(v); int len = sqlite3_value_bytes(v);
                        var b = new byte[len]; if (len > 0) Marshal.Copy(p, b, 0, len); return b;
                    }
                default: return null;
            }
        }

        /// <summary>Registers a scalar function (nArg -1 for any count); arguments and result as in Query.</summary>
        public void RegisterFunction(string name, int nArg, Func<object[], object> f)
        {
            functions.Add(f);
            int rc = sqlite3_create_function_v2(db, Utf8(name), nArg, UTF16, new IntPtr(functions.Count - 1), funcCallback, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            if (rc != 0) throw Error(rc);
        }

        void OnFunction(IntPtr ctx, int argc, IntPtr argv)
        {
            try
            {
                var f = functions[sqlite3_user_data(ctx).ToInt32()];
                var args = new object[argc];
                for (int i = 0; i < argc; i++) args[i] = Value(Marshal.ReadIntPtr(argv, i * IntPtr.Size));
                object r = f(args);
                if (r == null || r is DBNull) sqlite3_result_null(ctx);
                else if (r is long || r is int || r is bool) sqlite3_result_int64(ctx, r is bool ? ((bool)r ? 1 : 0) : Convert.ToInt64(r));
                else if (r is double) sqlite3_result_double(ctx, (double)r);
                else if (r is byte[]) { var b = (byte[])r; sqlite3_result_blob(ctx, b, b.Length, Transient); }
                else { var s = r.ToString(); sqlite3_result_text16(ctx, s, s.Length * 2, Transient); }
            }
            catch (Exception e) { sqlite3_result_error16(ctx, e.Message, -1); }
        }

        public void RegisterCollation(string name, Comparison<string> cmp)
        {
            // Registered for UTF-8, the database's encoding, so that it replaces SQLite's built-in NOCASE.
            CollationCallback cb = (arg, n1, p1, n2, p2) =>
                cmp(Utf8String(p1, n1), Utf8String(p2, n2));
            keepAlive.Add(cb);
            int rc = sqlite3_create_collation_v2(db, Utf8(name), UTF8, IntPtr.Zero, cb, IntPtr.Zero);
            if (rc != 0) throw Error(rc);
        }
    }
}
