using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// A task project (table TaskProject): the service user its tasks run as and its firm.
    /// </summary>
    [Table("TaskProject")]
    public class TaskProjectModel
    {
        public int service_user { get; set; }

        public int firm_id { get; set; }
    }
}
