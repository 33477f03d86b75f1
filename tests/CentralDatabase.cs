using System;
using System.IO;
using System.Data.Linq.Mapping;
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

        /// <summary>
        /// Writes rows straight into the central database, for rows no job writes. A NOT NULL
        /// column left unset gets a plain value (today for a date, which SQL Server needs).
        /// </summary>
        public void Insert<T>(params T[] rows) where T : class
        {
            foreach (var property in typeof(T).GetProperties())
            {
                var column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                if (column == null || column.DbType == null || column.DbType.IndexOf("NOT NULL", StringComparison.OrdinalIgnoreCase) < 0)
                    continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value = type == typeof(DateTime) ? DateTime.Today : type == typeof(string) ? "" : Activator.CreateInstance(type);
                foreach (var row in rows)
                {
                    object current = property.GetValue(row);
                    if (current == null || (current is DateTime && (DateTime)current == DateTime.MinValue))
                        property.SetValue(row, value);
                }
            }
            using (var context = Context())
            {
                context.GetTable<T>().InsertAllOnSubmit(rows);
                context.SubmitChanges();
            }
        }

        private static string SqlFolder()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "sql")))
                    return Path.Combine(dir.FullName, "sql");
            throw new DirectoryNotFoundException("sql/");
        }

        public void Dispose()
        {
            Server.Dispose();
            File.Delete(file);
        }
    }
}
