namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// A project's carrier web-service settings (table TaskProjectSettings); ws2_* is a second
    /// service of the same project.
    /// </summary>
    public class TaskSettings
    {
        public string ws_endpoint { get; set; }

        public string ws_username { get; set; }

        public string ws_password { get; set; }

        public string ws2_endpoint { get; set; }

        public string ws2_username { get; set; }

        public string ws2_password { get; set; }

        public string customer_no { get; set; }
    }
}
