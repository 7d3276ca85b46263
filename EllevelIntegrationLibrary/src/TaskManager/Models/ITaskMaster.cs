namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// A task that the REST API or a scheduler runs with its configuration.
    /// </summary>
    public interface ITaskMaster
    {
        void Run(TaskConfigModel taskConfig);
    }
}
