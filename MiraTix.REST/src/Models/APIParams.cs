/*
 * Holds a project number, task id and row id as plain settable properties.
 */
using EllevelIntegrationLibrary.WMModels;

namespace MiraTix.REST.Models
{
    public class APIParams
    {
        public int ProjectNo { get; set; }
        public int TaskID { get; set; }
        public string RowID { get; set; }
    }
}
