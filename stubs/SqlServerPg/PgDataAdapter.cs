// Stands in for SQL Server's data adapter (SqlDataAdapter): Fill runs its SelectCommand (a PgCommand).
using System.Data.Common;

namespace SqlServerPg
{
    public sealed class PgDataAdapter : DbDataAdapter
    {
    }
}
