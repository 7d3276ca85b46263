// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: a connection that wraps an
// NpgsqlConnection; the connection string is an Npgsql one.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// Connection whose commands rewrite T-SQL into PostgreSQL before they run.
    /// </summary>
    public sealed class StandInConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner;

        static StandInConnection()
        {
            // SQL Server's datetime has no kind: DateTime values of any kind are written as they are.
            System.AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        }

        public StandInConnection()
        {
            Inner = new NpgsqlConnection();
        }

        public StandInConnection(string connectionString) : this()
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Connections never enlist in an ambient System.Transactions transaction: the code commits its
        /// own work, and Mono's WCF host leaves such a transaction open on its first request thread.
        /// </summary>
        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value == null ? null : new NpgsqlConnectionStringBuilder(value) { Enlist = false }.ConnectionString; }
        }

        public override int ConnectionTimeout => Inner.ConnectionTimeout;
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;

        public override void Open()
        {
            Inner.Open();
        }

        public override void Close()
        {
            Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Transaction of a <see cref="StandInConnection"/>, carrying the Npgsql transaction.
    /// </summary>
    public sealed class StandInTransaction : DbTransaction
    {
        readonly StandInConnection connection;
        internal readonly NpgsqlTransaction Inner;

        internal StandInTransaction(StandInConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
