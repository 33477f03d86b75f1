using System;
using System.Collections.Generic;
using System.IO;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using _taltaTiaUtil;
using SqlServerStandIn;
using Xunit;

// clDataManagerCentral keeps its logger in a static field, so tests that read the log run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _elmeTix.Tests
{
    /// <summary>
    /// A fresh central database for one test: the SQL Server stand-in started in-process on a free
    /// port with the scripts of sql/, and a clDataManagerCentral pointed at it as its caller does.
    /// </summary>
    public sealed class CentralDatabase : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), "central-" + Guid.NewGuid().ToString("N") + ".db");
        public readonly StandInServer Server;
        public readonly StringWriter LogText = new StringWriter();
        public readonly NTLog Log;
        public readonly clDataManagerCentral Manager = new clDataManagerCentral();

        public CentralDatabase()
        {
            string sql = SqlFolder();
            Server = StandInServer.Start(file, 0, Directory.GetFiles(sql, "*.sql").OrderBy(f => f, StringComparer.Ordinal).ToArray());
            Log = new NTLog(LogText);
            Manager.setConnexionString(Server.ConnectionString, Log);
        }

        public DataCentralDataContext Context()
        {
            return new DataCentralDataContext(Server.ConnectionString);
        }

        /// <summary>Writes rows straight into the central database, for rows no job writes.</summary>
        public void Insert<T>(params T[] rows) where T : class
        {
            FillUnsetColumns(rows);
            using (var context = Context())
            {
                context.GetTable<T>().InsertAllOnSubmit(rows);
                context.SubmitChanges();
            }
        }

        /// <summary>
        /// Writes rows of tables whose entity maps no primary key (Release_Shop_Version,
        /// Customizacao, PromocaoLoja...), which LINQ to SQL reads but won't insert: one INSERT per
        /// row from the entity's [Column] attributes.
        /// </summary>
        public void InsertWithoutKey<T>(params T[] rows)
        {
            FillUnsetColumns(rows);
            string table = ((TableAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(TableAttribute))).Name;
            var columns = typeof(T).GetProperties()
                .Select(p => new { Property = p, Column = (ColumnAttribute)Attribute.GetCustomAttribute(p, typeof(ColumnAttribute)) })
                .Where(x => x.Column != null && !x.Column.IsDbGenerated).ToList();
            string names = string.Join(", ", columns.Select(x => "[" + (x.Column.Name ?? x.Property.Name) + "]"));
            using (var context = Context())
                foreach (T row in rows)
                {
                    // A null can't be a command argument: it is written as NULL.
                    var values = new List<object>();
                    var slots = new List<string>();
                    foreach (var x in columns)
                    {
                        object value = x.Property.GetValue(row);
                        slots.Add(value == null ? "NULL" : "{" + values.Count + "}");
                        if (value != null)
                            values.Add(value);
                    }
                    context.ExecuteCommand("INSERT INTO " + table + " (" + names + ") VALUES (" + string.Join(", ", slots) + ")", values.ToArray());
                }
        }

        /// <summary>
        /// Rows as a till sends them: a NOT NULL column left unset gets a plain value, and a date
        /// left unset today (SQL Server refuses the year 1).
        /// </summary>
        public static void FillUnsetColumns<T>(params T[] rows)
        {
            foreach (var property in typeof(T).GetProperties())
            {
                var column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                if (column == null || column.IsDbGenerated)
                    continue;
                bool notNull = column.DbType != null && column.DbType.IndexOf("NOT NULL", StringComparison.OrdinalIgnoreCase) >= 0;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                foreach (var row in rows)
                {
                    object current = property.GetValue(row);
                    if ((current == null && notNull) || (current is DateTime && (DateTime)current == DateTime.MinValue))
                        property.SetValue(row, type == typeof(DateTime) ? DateTime.Today : type == typeof(string) ? "" : Activator.CreateInstance(type));
                }
            }
        }

        internal static string SqlFolder()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "sql")))
                    return Path.Combine(dir.FullName, "sql");
            throw new DirectoryNotFoundException("sql/");
        }

        public void Dispose()
        {
            // Pooled connections die with this server, and a later test's server may get its port.
            SqlConnection.ClearAllPools();
            Server.Dispose();
            File.Delete(file);
        }
    }
}
