using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WebUI.Models;

namespace EllevelIntegrationLibrary.WebUI.Repositories
{
    /// <summary>
    /// Service users (table ServiceUser). The row stores the password in its encrypted form, and
    /// clients (SOAP and REST alike) send that form, so the check compares the two as they are.
    /// </summary>
    public class ServiceUserRepository
    {
        readonly string connStr;

        public ServiceUserRepository(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The user with this name and stored password whose isActive equals the given value, or null.</summary>
        public ServiceUserModel checkUser_getConnStr(string username, string password, int isActive)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.QueryFirstOrDefault<ServiceUserModel>(
                    "SELECT * FROM ServiceUser WHERE username = @username AND password = @password AND isActive = @isActive",
                    new { username, password, isActive });
        }

        /// <summary>The same check for the multi-connection login; the user's one connection string is returned.</summary>
        public ServiceUserModel checkUser_getMultiConnStr(string username, string password, int isActive)
        {
            return checkUser_getConnStr(username, password, isActive);
        }

        /// <summary>The user, or null.</summary>
        public ServiceUserModel Get(int id)
        {
            return new GenericRepository<ServiceUserModel>(connStr).Get(id);
        }
    }
}
