using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.LogModels
{
    /// <summary>
    /// One record of a logged service call (table LogHeader_In): its master row, its position in
    /// the request and the document it names.
    /// </summary>
    [Table("LogHeader_In")]
    public class LogHeaderModel_In
    {
        public long masterId { get; set; }

        public long uniqueKeyId { get; set; }

        public string sirket { get; set; }

        public string firmakod { get; set; }

        public string belgeno { get; set; }

        public string referans_belgeno { get; set; }

        public string harekettipi { get; set; }
    }
}
