// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product:
// T-SQL built-in functions, LIKE and the case-insensitive collation, registered on the SQLite connection,
// and the conversions between .NET values, SQLite values and T-SQL types.
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    static class SqlFunctions
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static void Register(SqliteDb db)
        {
            db.RegisterCollation("NOCASE", CompareCI);
            // datetime keeps steps of 1/300 s, so a value read back compares equal to the one stored.
            db.RegisterFunction("tsql_getdate", 0, a => new SqlDateTime(DateTime.Now).Value.ToString(DateFormat, Inv));
            db.RegisterFunction("tsql_getutcdate", 0, a => new SqlDateTime(DateTime.UtcNow).Value.ToString(DateFormat, Inv));
            db.RegisterFunction("tsql_newid", 0, a => Guid.NewGuid().ToString());
            db.RegisterFunction("tsql_len", 1, a => a[0] == null ? null : (object)(long)Str(a[0]).TrimEnd(' ').Length);
            // Every string counts two bytes per character and every other value that is not binary
            // counts 8 bytes here, whereas SQL Server gives one byte per character for varchar and
            // the type's own size for other types, such as 4 for int.
            db.RegisterFunction("tsql_datalength", 1, a => a[0] == null ? null : a[0] is byte[] ? (long)((byte[])a[0]).Length : a[0] is string ? (long)((string)a[0]).Length * 2 : (object)8L);
            db.RegisterFunction("tsql_charindex", -1, a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string find = Str(a[0]), s = Str(a[1]);
                int start = a.Length > 2 && a[2] != null ? Math.Max(0, (int)Num(a[2]) - 1) : 0;
                if (start > s.Length) return 0L;
                // An empty search string gives start + 1 here, for example 1 for CHARINDEX('',
                // 'abc'), whereas SQL Server returns 0; matching also always ignores case, whereas
                // SQL Server follows the collation in use.
                return (long)(CultureInfo.InvariantCulture.CompareInfo.IndexOf(s, find, start, CompareOptions.IgnoreCase) + 1);
            });
            // A negative length gives an empty string here, whereas SQL Server's LEFT raises an
            // invalid length error; the RIGHT below also gives an empty string for a negative
            // length.
            db.RegisterFunction("tsql_left", 2, a => a[0] == null || a[1] == null ? null : Left(Str(a[0]), (int)Num(a[1])));
            db.RegisterFunction("tsql_right", 2, a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string s = Str(a[0]); int n = Math.Max(0, Math.Min(s.Length, (int)Num(a[1])));
                return s.Substring(s.Length - n);
            });
            db.RegisterFunction("tsql_upper", 1, a => a[0] == null ? null : Str(a[0]).ToUpperInvariant());
            db.RegisterFunction("tsql_lower", 1, a => a[0] == null ? null : Str(a[0]).ToLowerInvariant());
            // A negative count gives an empty string here, whereas SQL Server's REPLICATE returns
            // NULL; SPACE below likewise gives an empty string where SQL Server returns NULL.
            db.RegisterFunction("tsql_replicate", 2, a => a[0] == null || a[1] == null ? null : string.Concat(Enumerable.Repeat(Str(a[0]), Math.Max(0, (int)Num(a[1])))));
            db.RegisterFunction("tsql_space", 1, a => a[0] == null ? null : new string(' ', Math.Max(0, (int)Num(a[0]))));
            db.RegisterFunction("tsql_floor", 1, a => a[0] == null ? null : a[0] is long ? a[0] : Math.Floor(Num(a[0])));
            db.RegisterFunction("tsql_ceiling", 1, a => a[0] == null ? null : a[0] is long ? a[0] : Math.Ceiling(Num(a[0])));
            db.RegisterFunction("tsql_power", 2, a => a[0] == null || a[1] == null ? null : a[0] is long && a[1] is long ? (object)(long)Math.Pow(Num(a[0]), Num(a[1])) : Math.Pow(Num(a[0]), Num(a[1])));
            db.RegisterFunction("tsql_sqrt", 1, a => a[0] == null ? null : (object)Math.Sqrt(Num(a[0])));
            db.RegisterFunction("tsql_sign", 1, a => a[0] == null ? null : (object)(long)Math.Sign(Num(a[0])));
            db.RegisterFunction("tsql_round", -1, a =>
            {
                // ROUND called with only one argument returns NULL here, whereas SQL Server
                // rejects the call for having too few arguments.
                if (a[0] == null || a.Length < 2 || a[1] == null) return null;
                int n = (int)Num(a[1]); bool trunc = a.Length > 2 && a[2] != null && Num(a[2]) != 0;
                double f = Math.Pow(10, n), x = Num(a[0]);
                double r = trunc ? Math.Truncate(x * f) / f : Math.Round(x * f, MidpointRounding.AwayFromZero) / f;
                return a[0] is long ? (object)(long)r : r;
            });
            db.RegisterFunction("tsql_replace", 3, a => a[0] == null || a[1] == null || a[2] == null ? null :
                Str(a[1]).Length == 0 ? Str(a[0]) : Regex.Replace(Str(a[0]), Regex.Escape(Str(a[1])), Str(a[2]).Replace("$", "$$"), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
            db.RegisterFunction("tsql_stuff", 4, a =>
            {
                if (a[0] == null || a[1] == null || a[2] == null) return null;
                string s = Str(a[0]); int st = (int)Num(a[1]) - 1, len = (int)Num(a[2]);
                if (st < 0 || st > s.Length || len < 0) return null;
                return s.Substring(0, st) + (a[3] == null ? "" : Str(a[3])) + s.Substring(Math.Min(s.Length, st + len));
            });
            db.RegisterFunction("tsql_todatetime", 2, a =>
            {
                if (a[0] == null) return null;
                var d = ParseDate(a[0]);
                if (d == null) throw new FormatException("Conversion failed when converting date and/or time from character string.");
                return FormatDate(d.Value, a[1] != null && Num(a[1]) != 0);
            });
            db.RegisterFunction("tsql_tostring", 3, a =>
            {
                if (a[0] == null) return null;
                string s = Str(a[0]);
                if (a[1] != null && a[0] is string)
                {
                    var d = ParseDate(a[0]);
                    if (d != null) s = DateStyle(d.Value, (int)Num(a[1]));
                }
                return a[2] == null ? s : Left(s, (int)Num(a[2]));
            });
            db.RegisterFunction("tsql_dateadd", 3, a =>
            {
                if (a[1] == null || a[2] == null) return null;
                var d = ParseDate(a[2]); if (d == null) throw new FormatException("Conversion failed when converting date and/or time from character string.");
                return FormatDate(DateAdd(Part(Str(a[0])), (long)Math.Truncate(Num(a[1])), d.Value), false);
            });
            db.RegisterFunction("tsql_datediff", 3, a =>
            {
                var x = ParseDate(a[1]); var y = ParseDate(a[2]);
                if (x == null || y == null) return null;
                return DateDiff(Part(Str(a[0])), x.Value, y.Value);
            });
            db.RegisterFunction("tsql_datepart", 2, a => { var d = ParseDate(a[1]); return d == null ? null : (object)DatePart(Part(Str(a[0])), d.Value); });
            db.RegisterFunction("tsql_datename", 2, a =>
            {
                var d = ParseDate(a[1]); if (d == null) return null;
                string p = Part(Str(a[0]));
                return p == "month" ? d.Value.ToString("MMMM", Inv) : p == "weekday" ? d.Value.DayOfWeek.ToString() : DatePart(p, d.Value).ToString(Inv);
            });
            Func<object[], object> like = a =>
            {
                if (a[0] == null || a[1] == null) return null;
                string esc = a.Length > 2 && a[2] != null ? Str(a[2]) : null;
                return LikeRegex(Str(a[0]), esc).IsMatch(Str(a[1])) ? 1L : 0L;
            };
            db.RegisterFunction("like", 2, like);
            db.RegisterFunction("like", 3, like);
        }

        /// <summary>SQL Server's default collation: case-insensitive, accent-sensitive, trailing blanks ignored.</summary>
        public static int CompareCI(string a, string b)
        {
            return string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);
        }

        static string Left(string s, int n) { return s.Substring(0, Math.Max(0, Math.Min(s.Length, n))); }

        public static string Str(object v)
        {
            if (v is double) return ((double)v).ToString("0.###############", Inv);
            if (v is byte[]) return BitConverter.ToString((byte[])v).Replace("-", "");
            return Convert.ToString(v, Inv);
        }

        static double Num(object v)
        {
            if (v is long) return (long)v;
            if (v is double) return (double)v;
            double d; return double.TryParse(Str(v), NumberStyles.Float, Inv, out d) ? d : 0;
        }

        static readonly Dictionary<string, Regex> likeCache = new Dictionary<string, Regex>();
        static Regex LikeRegex(string pattern, string esc)
        {
            string key = pattern + "\u0001" + esc;
            Regex r;
            lock (likeCache)
                if (likeCache.TryGetValue(key, out r)) return r;
            var sb = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (esc != null && esc.Length > 0 && c == esc[0] && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[')
                {
                    int end = pattern.IndexOf(']', i + 1);
                    if (end < 0) { sb.Append("\\["); continue; }
                    string cls = pattern.Substring(i + 1, end - i - 1);
                    bool neg = cls.StartsWith("^"); if (neg) cls = cls.Substring(1);
                    sb.Append('[').Append(neg ? "^" : "").Append(cls.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                    i = end;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            sb.Append(" *$");
            r = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
            lock (likeCache) { if (likeCache.Count > 1000) likeCache.Clear(); likeCache[key] = r; }
            return r;
        }

        // ---- dates ----
        static readonly string[] DateFormats = {
            "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-dd HH:mm:ss.fffffff", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fffffff",
            "yyyyMMdd HH:mm:ss.fff", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss" };

        public static DateTime? ParseDate(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is DateTime) return (DateTime)v;
            if (v is long || v is double) return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v));
            string s = Str(v).Trim();
            DateTime d;
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.None, out d)) return d;
            return null;
        }

        public static string FormatDate(DateTime d, bool dateOnly)
        {
            return dateOnly ? d.ToString("yyyy-MM-dd", Inv) + " 00:00:00.000" : d.ToString(DateFormat, Inv);
        }

        static string DateStyle(DateTime d, int style)
        {
            switch (style)
            {
                case 1: return d.ToString("MM/dd/yy", Inv);
                case 3: return d.ToString("dd/MM/yy", Inv);
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 103: return d.ToString("dd/MM/yyyy", Inv);
                case 104: return d.ToString("dd.MM.yyyy", Inv);
                case 105: return d.ToString("dd-MM-yyyy", Inv);
                case 108: return d.ToString("HH:mm:ss", Inv);
                case 110: return d.ToString("MM-dd-yyyy", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                case 120: case 20: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                default: return d.ToString(DateFormat, Inv);
            }
        }

        static string Part(string p)
        {
            switch (p.ToLowerInvariant())
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dy": case "y": case "dayofyear": return "dayofyear";
                case "dd": case "d": case "day": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "w": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                case "ms": case "millisecond": return "millisecond";
            }
            throw new FormatException("'" + p + "' is not a recognized datepart option.");
        }

        static DateTime DateAdd(string part, long n, DateTime d)
        {
            switch (part)
            {
                case "year": return d.AddYears((int)n);
                case "quarter": return d.AddMonths((int)n * 3);
                case "month": return d.AddMonths((int)n);
                case "dayofyear": case "day": case "weekday": return d.AddDays(n);
                case "week": return d.AddDays(7 * n);
                case "hour": return d.AddHours(n);
                case "minute": return d.AddMinutes(n);
                case "second": return d.AddSeconds(n);
                default: return d.AddMilliseconds(n);
            }
        }

        static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (part)
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "dayofyear": case "day": case "weekday": return (long)(b.Date - a.Date).TotalDays;
                case "week": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
                case "hour": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                default: return (long)(Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond)) / TimeSpan.TicksPerMillisecond;
            }
        }

        static long Trunc(DateTime d, long unit) { return d.Ticks / unit * unit; }

        static long DatePart(string part, DateTime d)
        {
            switch (part)
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                case "week": return (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1;
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                default: return d.Millisecond;
            }
        }

        // ---- conversions ----
        /// <summary>A .NET value (parameter) as the SQLite value stored for the T-SQL type.</summary>
        public static object ToDb(object v, string type)
        {
            if (v == null || v is DBNull) return null;
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is DateTime) return FormatDate((DateTime)v, SqlTypes.Base(type) == "date");
            if (v is DateTimeOffset) return FormatDate(((DateTimeOffset)v).DateTime, false);
            if (v is TimeSpan) return ((TimeSpan)v).ToString("c", Inv);
            if (v is Guid) return v.ToString();
            if (v is decimal || v is double || v is float) return Coerce(Convert.ToDouble(v, Inv), type);
            if (v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong) return Coerce(Convert.ToInt64(v, Inv), type);
            if (v is char) return v.ToString();
            if (v is byte[] || v is string) return Coerce(v, type);
            return v.ToString();
        }

        /// <summary>A SQLite value converted as assigning it to a variable of the T-SQL type would.</summary>
        public static object Coerce(object v, string type)
        {
            if (v == null || v is DBNull) return null;
            string b = SqlTypes.Base(type);
            if (b == null) return v;
            try
            {
                switch (b)
                {
                    // A string such as 'true' or 'false' fails ParseNumber and raises error 245
                    // here, whereas SQL Server converts those two strings to 1 and 0.
                    case "bit": return Num(v is string ? (object)ParseNumber((string)v) : v) != 0 ? 1L : 0L;
                    case "int": case "bigint": case "smallint": case "tinyint":
                        // There is no range check: 300 stays 300 for tinyint, and values beyond
                        // int's range pass through unchanged, whereas SQL Server raises an
                        // arithmetic overflow error.
                        if (v is long) return v;
                        if (v is double) return (long)Math.Truncate((double)v);
                        if (v is string) return Convert.ToInt64(Math.Truncate(ParseNumber((string)v)));
                        break;
                    case "float": case "real": case "decimal": case "numeric": case "money": case "smallmoney":
                        // decimal, numeric and money are held as double here, so they are not
                        // exact and take no precision or scale, whereas SQL Server stores them
                        // exactly and rounds them to the declared scale.
                        if (v is long) return (double)(long)v;
                        if (v is string) return ParseNumber((string)v);
                        break;
                    case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname":
                        {
                            string s = v is string ? (string)v : Str(v);
                            var args = SqlTypes.Args(type); int n;
                            if (args.Length > 0 && int.TryParse(args[0], out n) && s.Length > n) s = s.Substring(0, n);
                            return s;
                        }
                    case "datetime": case "smalldatetime": case "date": case "datetime2":
                        {
                            // The time is kept to the millisecond. datetime is not rounded to SQL
                            // Server's 1/300 s steps: .001 stays .001 here, where SQL Server
                            // stores .000. smalldatetime is not rounded to the minute either.
                            var d = ParseDate(v);
                            if (d == null) throw new SqlServerError(241, "Conversion failed when converting date and/or time from character string.");
                            return FormatDate(d.Value, b == "date");
                        }
                    case "uniqueidentifier": return v is byte[] ? new Guid((byte[])v).ToString() : Str(v);
                }
            }
            catch (FormatException) { throw new SqlServerError(245, "Conversion failed when converting the value '" + Str(v) + "' to data type " + b + "."); }
            return v;
        }

        static double ParseNumber(string s)
        {
            double d;
            if (double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d)) return d;
            throw new FormatException();
        }

        /// <summary>A SQLite value as the .NET value of the T-SQL type (for output parameters).</summary>
        public static object FromDb(object v, string type)
        {
            if (v == null || v is DBNull) return null;
            switch (SqlTypes.Base(type))
            {
                case "int": return Convert.ToInt32(Coerce(v, "int"), Inv);
                case "bigint": return Convert.ToInt64(Coerce(v, "int"), Inv);
                case "smallint": return Convert.ToInt16(Coerce(v, "int"), Inv);
                case "tinyint": return Convert.ToByte(Coerce(v, "int"), Inv);
                case "bit": return (long)Coerce(v, "bit") != 0;
                case "decimal": case "numeric": case "money": case "smallmoney": return Convert.ToDecimal(Coerce(v, "float"), Inv);
                case "float": return Convert.ToDouble(Coerce(v, "float"), Inv);
                case "real": return Convert.ToSingle(Coerce(v, "float"), Inv);
                case "datetime": case "smalldatetime": case "date": case "datetime2": return ParseDate(v);
                case "uniqueidentifier": return v is byte[] ? new Guid((byte[])v) : Guid.Parse(Str(v));
                case "varbinary": case "binary": case "image": return v as byte[] ?? Encoding.Unicode.GetBytes(Str(v));
                default: return v is string ? v : Str(v);
            }
        }
    }
}
