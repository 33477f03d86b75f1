// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product: starts the SQLite
// backed engine and the TDS endpoint in one call, for tests and for the command line.
using System;
using System.IO;

namespace SqlServerStandIn
{
    public sealed class StandInServer : IDisposable
    {
        readonly TdsServer tds;
        readonly SqlEngine engine;

        StandInServer(TdsServer tds, SqlEngine engine) { this.tds = tds; this.engine = engine; }

        public int Port => tds.Port;

        public string ConnectionString =>
            $"Data Source=127.0.0.1,{Port};Initial Catalog=DataCentral;User ID=sa;Password=x;Encrypt=False;";

        /// <summary>Opens (or creates) the database file, runs the scripts (CREATE TABLE, CREATE PROCEDURE, ...)
        /// and listens on 127.0.0.1:port (0 = a free port).</summary>
        public static StandInServer Start(string databaseFile, int port, params string[] scriptFiles)
        {
            var engine = new SqlEngine(databaseFile);
            foreach (var file in scriptFiles) engine.RunScript(File.ReadAllText(file));
            var tds = new TdsServer(engine, port);
            tds.Start();
            return new StandInServer(tds, engine);
        }

        public void Dispose()
        {
            tds.Dispose();
            ((object)engine as IDisposable)?.Dispose();
        }
    }
}
