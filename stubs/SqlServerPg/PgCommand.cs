// Stands in for SQL Server's command (SqlCommand): wraps an NpgsqlCommand and rewrites its
// CommandText from T-SQL (TSql.Rewrite) just before it runs. Parameters are NpgsqlParameters
// named like @p0. Like SQL Server, which converts an nvarchar value to the column's type, a
// string parameter is sent untyped, so PostgreSQL converts it to the type its place needs.
using System.Data;
using System.Data.Common;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerPg
{
    public sealed class PgCommand : DbCommand
    {
        readonly NpgsqlCommand inner = new NpgsqlCommand();
        PgConnection connection;
        PgTransaction transaction;
        string commandText = "";

        public override string CommandText { get { return commandText; } set { commandText = value ?? ""; } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (PgConnection)value; inner.Connection = connection == null ? null : connection.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (PgTransaction)value; inner.Transaction = transaction == null ? null : transaction.Inner; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        void Ready()
        {
            inner.CommandText = TSql.Rewrite(commandText);
            foreach (NpgsqlParameter p in inner.Parameters)
                if (p.Value is string) p.NpgsqlDbType = NpgsqlDbType.Unknown;
        }

        public override int ExecuteNonQuery() { Ready(); return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { Ready(); return inner.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { Ready(); return inner.ExecuteReader(behavior); }
        public override void Prepare() { Ready(); inner.Prepare(); }
        public override void Cancel() { inner.Cancel(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
