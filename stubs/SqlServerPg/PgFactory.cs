// Stands in for SQL Server's ADO.NET provider factory (System.Data.SqlClient.SqlClientFactory):
// registered in App.config under system.data/DbProviderFactories as
//   type="SqlServerPg.PgFactory, SqlServerPg"
// and named by the connection string's providerName. Its objects hand T-SQL to PostgreSQL
// (through Npgsql) after TSql.Rewrite.
using System.Data.Common;

namespace SqlServerPg
{
    public sealed class PgFactory : DbProviderFactory
    {
        public static readonly PgFactory Instance = new PgFactory();

        public override DbConnection CreateConnection() { return new PgConnection(); }
        public override DbCommand CreateCommand() { return new PgCommand(); }
        public override DbParameter CreateParameter() { return new Npgsql.NpgsqlParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new PgDataAdapter(); }
    }
}
