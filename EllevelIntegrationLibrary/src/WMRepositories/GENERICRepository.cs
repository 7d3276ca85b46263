using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using System.Collections.Generic;
using System.Linq;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Runs free SQL against a WMS database and maps the rows by column name, or reads a single
    /// column for scalar types such as string and long.
    /// </summary>
    public class GENERICRepository
    {
        readonly string connStr;

        public GENERICRepository(string connStr)
        {
            this.connStr = connStr;
        }

        public IEnumerable<T> QueryGeneric<T>(string sql, object param = null, int? commandTimeout = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<T>(sql, param, commandTimeout: commandTimeout).ToList();
        }

        public IEnumerable<T> QueryParams<T>(string sql, object param)
        {
            return QueryGeneric<T>(sql, param);
        }

        public int Execute(string sql, object param = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Execute(sql, param);
        }
    }
}
