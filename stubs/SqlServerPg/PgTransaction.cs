// Stands in for SQL Server's transaction (SqlTransaction): wraps an NpgsqlTransaction.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerPg
{
    public sealed class PgTransaction : DbTransaction
    {
        internal readonly NpgsqlTransaction Inner;
        readonly PgConnection connection;

        internal PgTransaction(PgConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        /// <summary>
        /// Still gives the connection after Commit or Rollback; SqlTransaction then gives null.
        /// </summary>
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
