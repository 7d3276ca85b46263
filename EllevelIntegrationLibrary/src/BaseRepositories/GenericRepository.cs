using Dapper;
using Dapper.Contrib.Extensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace EllevelIntegrationLibrary.BaseRepositories
{
    /// <summary>
    /// Dapper repository for one table: the [Table] name or else the class name. The identity
    /// column is the [Key] property, or else a column ID that the class does not carry. Inserts
    /// write every public property of a simple type except the key.
    /// </summary>
    public class GenericRepository<T> where T : class
    {
        protected readonly string connStr;

        static readonly string tableName = typeof(T).GetCustomAttribute<TableAttribute>()?.Name ?? typeof(T).Name;
        static readonly PropertyInfo keyProperty = typeof(T).GetProperties().FirstOrDefault(p => p.GetCustomAttribute<KeyAttribute>() != null);
        static readonly string keyColumn = keyProperty?.Name ?? "ID";
        static readonly string[] columns = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanRead && p.CanWrite && p != keyProperty && p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType))
            .Select(p => p.Name).ToArray();
        static readonly string insertSql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", tableName,
            string.Join(", ", columns), string.Join(", ", columns.Select(c => "@" + c)));

        public GenericRepository(string connStr)
        {
            this.connStr = connStr;
        }

        static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(TimeSpan)
                || type == typeof(Guid) || type == typeof(byte[]);
        }

        protected IDbConnection OpenConnection()
        {
            return DbConnectionFactory.Open(connStr);
        }

        /// <summary>Inserts the row and returns the identity the database gave it.</summary>
        public long Add(T entity)
        {
            using (var conn = OpenConnection())
                return Add(entity, conn, null);
        }

        /// <summary>Inserts the row inside the caller's transaction and returns its identity.</summary>
        public long Add(T entity, IDbTransaction tran)
        {
            return Add(entity, tran.Connection, tran);
        }

        long Add(T entity, IDbConnection conn, IDbTransaction tran)
        {
            long? id = conn.ExecuteScalar<long?>(insertSql + "; SELECT CAST(SCOPE_IDENTITY() AS BIGINT)", entity, tran);
            if (keyProperty != null && id.HasValue)
                keyProperty.SetValue(entity, Convert.ChangeType(id.Value, Nullable.GetUnderlyingType(keyProperty.PropertyType) ?? keyProperty.PropertyType));
            return id ?? 0;
        }

        /// <summary>Inserts all rows (null entries are skipped) in one transaction and returns how many were written.</summary>
        public int AddBulk(List<T> entities)
        {
            if (entities == null || entities.Count == 0) return 0;
            using (var conn = OpenConnection())
            using (var tran = conn.BeginTransaction())
            {
                int count = AddBulk(entities, tran);
                tran.Commit();
                return count;
            }
        }

        /// <summary>Inserts all rows (null entries are skipped) inside the caller's transaction.</summary>
        public int AddBulk(List<T> entities, IDbTransaction tran)
        {
            if (entities == null || entities.Count == 0) return 0;
            return tran.Connection.Execute(insertSql, entities.Where(e => e != null), tran);
        }

        public T Get(long id)
        {
            using (var conn = OpenConnection())
                return conn.QueryFirstOrDefault<T>(string.Format("SELECT * FROM {0} WHERE {1} = @id", tableName, keyColumn), new { id });
        }

        public IEnumerable<T> GetAll()
        {
            using (var conn = OpenConnection())
                return conn.Query<T>("SELECT * FROM " + tableName).ToList();
        }

        public IEnumerable<T> Query(string sql)
        {
            using (var conn = OpenConnection())
                return conn.Query<T>(sql).ToList();
        }

        /// <summary>Runs the SQL and returns its first value as a number (0 when it gives none).</summary>
        public long ExecuteScalar(string sql)
        {
            using (var conn = OpenConnection())
            {
                object value = conn.ExecuteScalar(sql);
                return value == null || value == DBNull.Value ? 0 : Convert.ToInt64(value);
            }
        }

        public int Execute(string sql)
        {
            using (var conn = OpenConnection())
                return conn.Execute(sql);
        }

        /// <summary>
        /// " AND column IN ('a','b')" for a comma-separated list of values, quotes doubled, to be
        /// appended to a WHERE clause.
        /// </summary>
        public string getInWhereStr(string column, string csvValues)
        {
            var values = (csvValues ?? "").Split(',').Select(v => "'" + v.Trim().Replace("'", "''") + "'");
            return string.Format(" AND {0} IN ({1}) ", column, string.Join(",", values));
        }
    }
}
