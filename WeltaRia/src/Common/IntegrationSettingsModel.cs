namespace WeltaRia.Common
{
    /// <summary>
    /// Carrier web-service address, user, password and customer number of the running task. The
    /// caller (the REST cargo routes, or a task runner) sets them from the project's settings before
    /// it runs a task; they are process-wide.
    /// </summary>
    public static class IntegrationSettingsModel
    {
        public static string WsUrl { get; set; }
        public static string WsUser { get; set; }
        public static string WsPassword { get; set; }
        public static string CustomerNumber { get; set; }
    }
}
