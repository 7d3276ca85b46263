/*
 * Looks up one task in TaskMaster by project and Id.
 */
using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;
using System.Collections.Generic;
using System.Linq;

namespace EllevelIntegrationLibrary.TaskManager.Repositories
{
    /// <summary>
    /// Tasks (table TaskMaster).
    /// </summary>
    public class TaskMasterRepository
    {
        readonly string connStr;

        public TaskMasterRepository(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The task with the filter's Id in the filter's project.</summary>
        public IEnumerable<TaskMasterModel> Find(TaskMasterModel filter)
        {
            // Both project_id and Id must match, so an Id from another project gives an empty
            // list. Other filter fields are ignored, and a null filter throws. ToList reads the
            // rows before the connection is disposed.
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<TaskMasterModel>("SELECT * FROM TaskMaster WHERE project_id = @project_id AND Id = @Id",
                    new { filter.project_id, filter.Id }).ToList();
        }
    }
}
