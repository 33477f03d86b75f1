// Stand-in for Microsoft SQL Server (not part of the product): the contract between the TDS
// endpoint (TdsServer.cs) and the SQL engine that keeps the data in SQLite (SqlEngine.cs).
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    /// <summary>A parameter of an sp_executesql call or of a procedure call.</summary>
    public sealed class SqlParam
    {
        public string Name;        // with its '@'
        public string TypeName;    // T-SQL type as declared: "int", "nvarchar(4000)", "decimal(18,2)", ...
        public object Value;       // .NET value (int, long, short, byte, bool, decimal, double, float,
                                   // DateTime, string, byte[], Guid) or null for NULL
        public bool IsOutput;      // the engine writes the new value back into Value
    }

    /// <summary>One column of a result set, typed as SQL Server would type it.</summary>
    public sealed class ResultColumn
    {
        public string Name;
        public string SqlType;     // "int", "bigint", "smallint", "tinyint", "bit", "decimal", "money",
                                   // "float", "real", "datetime", "date", "nvarchar", "varchar", "nchar",
                                   // "char", "ntext", "text", "varbinary", "image", "uniqueidentifier"
        public int Size;           // characters/bytes for strings and binaries, -1 for max
        public byte Precision;
        public byte Scale;
        public bool Nullable = true;
    }

    /// <summary>What one statement produced: rows (Columns not null) or only a row count.</summary>
    public sealed class StatementResult
    {
        public List<ResultColumn> Columns;   // null when the statement returns no rows
        public List<object[]> Rows;          // DBNull.Value or null for NULL
        public int RowCount = -1;            // rows affected or returned; -1 when none is reported
    }

    /// <summary>The results of a batch or of a procedure call.</summary>
    public sealed class ExecutionResult
    {
        public List<StatementResult> Statements = new List<StatementResult>();
        public int? ReturnStatus;            // set for procedure calls
    }

    /// <summary>A statement that failed: the TDS endpoint sends it as an ERROR token.</summary>
    public sealed class SqlServerError : Exception
    {
        public int Number;
        public byte Severity;
        public SqlServerError(int number, string message, byte severity = 16) : base(message)
        {
            Number = number;
            Severity = severity;
        }
    }

    /// <summary>One engine per connection (session); all share the database file.</summary>
    public interface ISqlSession : IDisposable
    {
        /// <summary>Runs a T-SQL batch, with the parameters of sp_executesql (may be empty).
        /// Output parameters get their new Value.</summary>
        ExecutionResult ExecuteBatch(string sql, IList<SqlParam> parameters);

        /// <summary>Runs a stored procedure called by name through RPC.</summary>
        ExecutionResult ExecuteProcedure(string name, IList<SqlParam> parameters);

        void BeginTransaction();
        void CommitTransaction();
        void RollbackTransaction();
        bool InTransaction { get; }
    }

    public interface ISqlEngine
    {
        ISqlSession OpenSession();
    }
}
