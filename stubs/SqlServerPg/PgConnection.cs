// Stands in for SQL Server's connection (SqlConnection): wraps an NpgsqlConnection.
// The connection string is Npgsql's (Host=...;Port=...;Database=...;Username=...).
// If the environment variable PGPORT is set, it overrides the connection string's Port, so that
// developers working side by side can each use their own server (see db-start.sh).
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerPg
{
    public sealed class PgConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();
        string connectionString = "";

        public PgConnection() { }
        public PgConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                var b = new NpgsqlConnectionStringBuilder(connectionString);
                string port = Environment.GetEnvironmentVariable("PGPORT");
                if (!string.IsNullOrEmpty(port)) b.Port = int.Parse(port);
                Inner.ConnectionString = b.ConnectionString;
            }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override int ConnectionTimeout { get { return Inner.ConnectionTimeout; } }
        protected override DbProviderFactory DbProviderFactory { get { return PgFactory.Instance; } }

        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new PgTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new PgCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
