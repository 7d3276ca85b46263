using EllevelIntegrationLibrary.TaskManager.Models;

namespace WeltaRia.ARASKARGO
{
    /// <summary>
    /// Settings of the project whose tasks run outside the REST routes (ws_endpoint, ws_username,
    /// ws_password ...). A task runner sets them before it runs the ARAS tasks.
    /// </summary>
    public static class ProjectSettings
    {
        public static TaskSettings settings { get; set; }
    }
}
