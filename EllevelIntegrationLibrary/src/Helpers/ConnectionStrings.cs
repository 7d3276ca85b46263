namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// Connection strings the cargo tasks share; LogConn is the integration (log) database.
    /// </summary>
    public static class ConnectionStrings
    {
        public static string LogConn { get; set; }
    }
}
