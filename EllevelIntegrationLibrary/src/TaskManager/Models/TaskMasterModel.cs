using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// A task of a project (table TaskMaster).
    /// </summary>
    [Table("TaskMaster")]
    public class TaskMasterModel
    {
        [Key]
        public int Id { get; set; }

        public int project_id { get; set; }

        public bool isActive { get; set; }

        public bool saveInfoDoc { get; set; }
    }
}
