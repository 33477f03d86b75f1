// Part of the SQL Server stand-in for tests (stubs/SqlServer), not of the product. Usage:
//   mono SqlServer.exe --port 14330 --data central.db sql/DataCentral.sql ...
using System;
using System.Collections.Generic;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            // Without --port it listens on 14330, not on 1433, the port SQL Server takes by
            // default.
            int port = 14330;
            string data = "central.db";
            var scripts = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else if (args[i].StartsWith("--")) { Console.Error.WriteLine("usage: SqlServer.exe [--port N] [--data FILE] [script.sql ...]"); return 2; }
                else scripts.Add(args[i]);
            }
            using (var server = StandInServer.Start(data, port, scripts.ToArray()))
            {
                Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port} ({data})");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
