// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: a data reader over an
// NpgsqlDataReader that gives result columns the spelling of the SQL text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// PostgreSQL folds unquoted names to lower case; GetName returns the spelling that the SQL text
    /// used for the same name (so S19PALN stays S19PALN), otherwise PostgreSQL's name.
    /// </summary>
    public sealed class StandInDataReader : DbDataReader
    {
        readonly NpgsqlDataReader inner;
        readonly Dictionary<string, string> spellings;

        internal StandInDataReader(NpgsqlDataReader inner, Dictionary<string, string> spellings)
        {
            this.inner = inner;
            this.spellings = spellings;
        }

        public override string GetName(int ordinal)
        {
            string name = inner.GetName(ordinal);
            string spelling;
            return spellings.TryGetValue(name.ToLowerInvariant(), out spelling) ? spelling : name;
        }

        /// <summary>
        /// Lookup by name ignores case from the start and returns the first column that matches, so
        /// of two columns whose names differ only in case the earlier one wins even when the other
        /// matches exactly; SqlDataReader tries a case-sensitive match first and ignores case only
        /// when that fails. The string indexer goes through this lookup too.
        /// </summary>
        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < inner.FieldCount; i++)
                if (string.Equals(inner.GetName(i), name, StringComparison.OrdinalIgnoreCase))
                    return i;
            return inner.GetOrdinal(name);
        }

        public override bool Read()
        {
            try
            {
                return inner.Read();
            }
            catch (PostgresException ex) when (SqlErrors.Maps(ex))
            {
                throw SqlErrors.ToSqlException(ex);
            }
        }

        public override bool NextResult()
        {
            try
            {
                return inner.NextResult();
            }
            catch (PostgresException ex) when (SqlErrors.Maps(ex))
            {
                throw SqlErrors.ToSqlException(ex);
            }
        }

        public override object this[int ordinal] => inner[ordinal];
        public override object this[string name] => inner[GetOrdinal(name)];
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);
        public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);
        public override string GetString(int ordinal) => inner.GetString(ordinal);
        public override object GetValue(int ordinal) => inner.GetValue(ordinal);
        public override int GetValues(object[] values) => inner.GetValues(values);
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override DataTable GetSchemaTable() => inner.GetSchemaTable();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override void Close()
        {
            inner.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
