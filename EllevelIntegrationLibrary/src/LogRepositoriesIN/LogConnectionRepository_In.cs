using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;

namespace EllevelIntegrationLibrary.LogRepositoriesIN
{
    /// <summary>
    /// The WMS connection strings of the service users (table ServiceUser).
    /// </summary>
    public class LogConnectionRepository_In
    {
        readonly string connStr;

        public LogConnectionRepository_In(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The user's WMS connection string (stored plain), or null.</summary>
        public string getConnStr(string username)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.QueryFirstOrDefault<string>("SELECT connStr FROM ServiceUser WHERE username = @username", new { username });
        }
    }
}
