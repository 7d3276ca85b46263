/*
 * Reads a task's configurations from TaskConfig by task_id.
 */
using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;
using System.Collections.Generic;
using System.Linq;

namespace EllevelIntegrationLibrary.TaskManager.Repositories
{
    /// <summary>
    /// Task configurations (table TaskConfig).
    /// </summary>
    public class TaskConfigRepository
    {
        readonly string connStr;

        public TaskConfigRepository(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The configurations of the filter's task_id.</summary>
        public IEnumerable<TaskConfigModel> Find(TaskConfigModel filter)
        {
            // Only filter.task_id is used, and a null filter throws. Columns map onto properties
            // by name, and no matching row gives an empty list. ToList reads every row before the
            // connection is disposed.
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<TaskConfigModel>("SELECT * FROM TaskConfig WHERE task_id = @task_id", new { filter.task_id }).ToList();
        }
    }
}
