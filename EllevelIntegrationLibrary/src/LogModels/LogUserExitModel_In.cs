using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.LogModels
{
    /// <summary>
    /// The user-exit SQL run for one record of a logged service call (table LogUserExit_In).
    /// </summary>
    [Table("LogUserExit_In")]
    public class LogUserExitModel_In
    {
        public long masterId { get; set; }

        public long uniqueKeyId { get; set; }

        public string userexit_doc { get; set; }
    }
}
