/*
 * Carries one transfer or lot change row between the web service and the repository that stores
 * it. The empty contract namespace and the explicit Order values fix the element names and their
 * sequence on the wire, Order 0 through 16. MultipleTransfer receives a list of these, fills in an
 * empty date and time, and hands each row to its repository.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Transfer or lot change request; the LOTnCHG flags mark which lots change.
    /// Table ENT042; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT042", Namespace = "")]
    public class ENT042
    {
        [DataMember(Order = 0)]
        public string S42SKOD { get; set; }
        [DataMember(Order = 1)]
        public string S42REQNO { get; set; }
        [DataMember(Order = 2)]
        public string S42FRDEPO { get; set; }
        [DataMember(Order = 3)]
        public string S42FRSKU { get; set; }
        [DataMember(Order = 4)]
        public long? S42ATFNO { get; set; }
        [DataMember(Order = 5)]
        public byte? S42OTOISLE { get; set; }
        [DataMember(Order = 6)]
        public string S42FRLOT1 { get; set; }
        [DataMember(Order = 7)]
        public string S42FRLOT2 { get; set; }
        [DataMember(Order = 8)]
        public string S42FRLOT3 { get; set; }
        [DataMember(Order = 9)]
        public byte? S42LOT1CHG { get; set; }
        [DataMember(Order = 10)]
        public string S42TOLOT1 { get; set; }
        [DataMember(Order = 11)]
        public byte? S42LOT2CHG { get; set; }
        [DataMember(Order = 12)]
        public string S42TOLOT2 { get; set; }
        [DataMember(Order = 13)]
        public byte? S42LOT3CHG { get; set; }
        [DataMember(Order = 14)]
        public string S42TOLOT3 { get; set; }
        /// <summary>
        /// Nullable decimals. MultipleTransfer treats both null and zero as missing and fills this
        /// with the current date as a yyyyMMdd number, and S42IZMN with the time as an HHmmss
        /// number.
        /// </summary>
        [DataMember(Order = 15)]
        public decimal? S42ITAR { get; set; }
        [DataMember(Order = 16)]
        public decimal? S42IZMN { get; set; }
    }
}
