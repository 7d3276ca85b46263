using System.Configuration;
using System.Data;
using System.Data.Common;

namespace EllevelIntegrationLibrary.BaseRepositories
{
    /// <summary>
    /// Opens ADO.NET connections through the provider that the appSetting "DbProvider" names;
    /// without the setting it is System.Data.SqlClient.
    /// </summary>
    public static class DbConnectionFactory
    {
        public static string ProviderName => ConfigurationManager.AppSettings["DbProvider"] ?? "System.Data.SqlClient";

        public static IDbConnection Open(string connStr)
        {
            DbConnection conn = DbProviderFactories.GetFactory(ProviderName).CreateConnection();
            conn.ConnectionString = connStr;
            conn.Open();
            return conn;
        }
    }
}
