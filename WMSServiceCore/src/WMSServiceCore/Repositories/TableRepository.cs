using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Runs a statement the caller has built against the WMS database.
    /// </summary>
    public class TableRepository
    {
        string connStr;
        public TableRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// Returns the number of rows the statement affected.
        /// </summary>
        public int Execute(string sql)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Execute(sql);
        }
    }
}
