// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: a command that wraps an
// NpgsqlCommand and rewrites its T-SQL text just before it runs.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>
    /// Command that keeps the caller's T-SQL text and runs its PostgreSQL rewrite. Parameters are
    /// Npgsql parameters (Npgsql reads @name); string values go without a type, so PostgreSQL
    /// converts them from the context as SQL Server does.
    /// </summary>
    public sealed class StandInCommand : DbCommand
    {
        readonly NpgsqlCommand inner = new NpgsqlCommand();
        StandInConnection connection;
        StandInTransaction transaction;

        public override string CommandText { get; set; } = "";

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (StandInConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (StandInTransaction)value; }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            Ready();
            try
            {
                return inner.ExecuteNonQuery();
            }
            catch (PostgresException ex) when (SqlErrors.Maps(ex))
            {
                throw SqlErrors.ToSqlException(ex);
            }
        }

        public override object ExecuteScalar()
        {
            Ready();
            try
            {
                return inner.ExecuteScalar();
            }
            catch (PostgresException ex) when (SqlErrors.Maps(ex))
            {
                throw SqlErrors.ToSqlException(ex);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Dictionary<string, string> spellings = Ready();
            try
            {
                return new StandInDataReader(inner.ExecuteReader(behavior), spellings);
            }
            catch (PostgresException ex) when (SqlErrors.Maps(ex))
            {
                throw SqlErrors.ToSqlException(ex);
            }
        }

        /// <summary>
        /// Puts the rewritten text, connection, transaction and untyped string parameters on the
        /// Npgsql command; returns the identifier spellings of the caller's text.
        /// </summary>
        Dictionary<string, string> Ready()
        {
            inner.Connection = connection?.Inner;
            inner.Transaction = transaction?.Inner;
            inner.CommandText = CommandType == CommandType.Text ? SqlRewriter.Rewrite(CommandText) : CommandText;
            foreach (NpgsqlParameter p in inner.Parameters)
            {
                bool text = p.Value is string || p.Value is char
                    || ((p.Value == null || p.Value is System.DBNull) && (p.DbType == DbType.String
                        || p.DbType == DbType.AnsiString || p.DbType == DbType.StringFixedLength
                        || p.DbType == DbType.AnsiStringFixedLength));
                if (text && p.Direction == ParameterDirection.Input)
                {
                    if (p.Value is char)
                        p.Value = p.Value.ToString();
                    p.NpgsqlDbType = NpgsqlDbType.Unknown;
                }
            }
            return SqlRewriter.Spellings(CommandText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
