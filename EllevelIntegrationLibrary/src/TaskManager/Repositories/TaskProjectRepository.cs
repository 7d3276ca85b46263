using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;

namespace EllevelIntegrationLibrary.TaskManager.Repositories
{
    /// <summary>
    /// Task projects (table TaskProject) and their settings (table TaskProjectSettings).
    /// </summary>
    public class TaskProjectRepository
    {
        readonly string connStr;

        public TaskProjectRepository(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The project, or null.</summary>
        public TaskProjectModel Get(int projectNo)
        {
            return new GenericRepository<TaskProjectModel>(connStr).Get(projectNo);
        }

        /// <summary>The project's settings, or null.</summary>
        public TaskSettings getProjectSettings(int projectNo)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.QueryFirstOrDefault<TaskSettings>("SELECT * FROM TaskProjectSettings WHERE project_id = @projectNo", new { projectNo });
        }
    }
}
