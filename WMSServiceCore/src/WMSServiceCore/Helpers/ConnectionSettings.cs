using EllevelIntegrationLibrary.Helpers;
using System.Configuration;

namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Settings every service reads: the integration (log) database, the largest batch a request
    /// may carry (appSettings maxDocCount) and the throttle period of the status list
    /// (appSettings logPeriodMinutes, 0 = off). They are loaded once, before the first use of
    /// any of them, so hosts that never create an instance get them too.
    /// </summary>
    public class ConnectionSettings
    {
        static ConnectionSettings()
        {
            Entegrasyon = new ConnectionModel().getENTLogDbConn();
            int value;
            int.TryParse(ConfigurationManager.AppSettings["maxDocCount"], out value);
            maxDocCount = value;
            int.TryParse(ConfigurationManager.AppSettings["logPeriodMinutes"], out value);
            logPeriodMinutes = value;
        }

        public ConnectionSettings()
        {
        }

        public static string Entegrasyon { get; set; }

        public static int maxDocCount { get; set; }

        public static int logPeriodMinutes { get; set; }
    }
}
