using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.LogModels
{
    /// <summary>
    /// The outcome of one record of a logged service call (table LogResponse_In).
    /// </summary>
    [Table("LogResponse_In")]
    public class LogResponseModel_In
    {
        public string logType { get; set; }

        public long logmasterId { get; set; }

        public long uniqueKeyId { get; set; }

        public long insertId { get; set; }

        public bool isError { get; set; }

        public string message { get; set; }

        public string resultCode { get; set; }
    }
}
