using System.Configuration;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// Connection strings from the config file.
    /// </summary>
    public class ConnectionModel
    {
        /// <summary>The integration (log) database: connectionStrings "Entegrasyon".</summary>
        public string getENTLogDbConn()
        {
            return ConfigurationManager.ConnectionStrings["Entegrasyon"]?.ConnectionString;
        }
    }
}
