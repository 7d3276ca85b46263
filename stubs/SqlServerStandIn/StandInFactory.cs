// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: the ADO.NET provider factory
// that the configs register under the invariant name "SqlServerStandIn".
using System;
using System.Data.Common;

namespace SqlServerStandIn
{
    /// <summary>
    /// Provider factory whose connections, commands and parameters run the code's T-SQL on
    /// PostgreSQL through Npgsql.
    /// </summary>
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        static StandInFactory()
        {
            // SQL Server's datetime has no kind: DateTime values of any kind are written as they are.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        }

        StandInFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new StandInCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new Npgsql.NpgsqlParameter();
        }
    }
}
