/*
 * Row shape for table LogCargoStatus; with no [Key] property, GenericRepository inserts all nine
 * properties and cannot write the new identity back.
 */
using Dapper.Contrib.Extensions;
using System;

namespace EllevelIntegrationLibrary.LogModels
{
    /// <summary>
    /// A cargo status reached for an order (table LogCargoStatus).
    /// </summary>
    [Table("LogCargoStatus")]
    public class LogCargoStatusModel
    {
        public int firm_id { get; set; }

        public string siparis_no { get; set; }

        public string kargo_firma { get; set; }

        public string kargo_no { get; set; }

        public string kargo_statu { get; set; }

        public string kargo_statu_desc { get; set; }

        public string kargo_takip_url { get; set; }

        public DateTime credate { get; set; }

        /// <summary>
        /// Holds a TransferStatus value as a byte; left at 0 it reads as NotTransferred.
        /// </summary>
        public byte statu { get; set; }
    }
}
