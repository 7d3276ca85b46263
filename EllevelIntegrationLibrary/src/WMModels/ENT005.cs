/*
 * Holds one pallet goods receipt row as a set of public properties for DataContractSerializer. The
 * serializer writes it as an ENT005 element in no XML namespace, with one child element per
 * property named exactly as the property. No member sets IsRequired, so a reader accepts a message
 * that lacks any member: reference and nullable members stay null, and the three plain long
 * members stay 0. The Order values fix the element order on the wire, so renumbering, renaming or
 * retyping a member changes the message that callers expect.
 */
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Pallet goods receipt.
    /// Its data members match the service contract that clients of this service are generated from.
    /// Table ENT005; its identity is a column ID that the class does not carry.
    /// </summary>
    [DataContract(Name = "ENT005", Namespace = "")]
    public class ENT005
    {
        /// <summary>
        /// S05STAT has no Order value, so it takes the default of -1 and is written before every
        /// ordered member, ahead of S05PALN at Order 1.
        /// </summary>
        [DataMember]
        public decimal? S05STAT { get; set; }
        [DataMember(Order = 1)]
        public long S05PALN { get; set; }
        [DataMember(Order = 2)]
        public long S05YPAL { get; set; }
        [DataMember(Order = 3)]
        public string S05SKOD { get; set; }
        [DataMember(Order = 4)]
        public string S05DEPO { get; set; }
        [DataMember(Order = 5)]
        public string S05MALK { get; set; }
        [DataMember(Order = 6)]
        public string S05LOTN { get; set; }
        [DataMember(Order = 7)]
        public string S05LOT1 { get; set; }
        [DataMember(Order = 8)]
        public string S05LOT2 { get; set; }
        [DataMember(Order = 9)]
        public string S05HKOD { get; set; }
        [DataMember(Order = 10)]
        public string S05EHKD { get; set; }
        [DataMember(Order = 11)]
        public decimal? S05FISYIL { get; set; }
        [DataMember(Order = 12)]
        public decimal? S05FISN { get; set; }
        [DataMember(Order = 13)]
        public decimal? S05UTAR { get; set; }
        [DataMember(Order = 14)]
        public decimal? S05UZMN { get; set; }
        [DataMember(Order = 15)]
        public decimal? S05EXPD { get; set; }
        [DataMember(Order = 16)]
        public string S05VARD { get; set; }
        [DataMember(Order = 17)]
        public decimal? S05MIKT { get; set; }
        [DataMember(Order = 18)]
        public decimal? S05SIM { get; set; }
        [DataMember(Order = 19)]
        public decimal? S05TMIK { get; set; }
        [DataMember(Order = 20)]
        public string S05BELN { get; set; }
        [DataMember(Order = 21)]
        public decimal? S05BELT { get; set; }
        [DataMember(Order = 22)]
        public string S05SIPN { get; set; }
        [DataMember(Order = 23)]
        public string S05MUSK { get; set; }
        [DataMember(Order = 24)]
        public string S05MKOD { get; set; }
        [DataMember(Order = 25)]
        public string S05TKOD { get; set; }
        [DataMember(Order = 26)]
        public string S05UYER { get; set; }
        [DataMember(Order = 27)]
        public decimal? S05UNO { get; set; }
        [DataMember(Order = 28)]
        public string S05KALN { get; set; }
        [DataMember(Order = 29)]
        public decimal? S05PERS { get; set; }
        [DataMember(Order = 30)]
        public byte? S05GINS { get; set; }
        [DataMember(Order = 31)]
        public string S05MALIK { get; set; }
        [DataMember(Order = 32)]
        public string S05INED { get; set; }
        [DataMember(Order = 33)]
        public long S05RPAL { get; set; }
        [DataMember(Order = 34)]
        public decimal? S05AGR { get; set; }
        [DataMember(Order = 35)]
        public decimal? S05HAC { get; set; }
        [DataMember(Order = 36)]
        public float? S05DESI { get; set; }
        [DataMember(Order = 37)]
        public string S05PLAKA { get; set; }
        [DataMember(Order = 38)]
        public string S05FNAME { get; set; }
        [DataMember(Order = 39)]
        public long? S05ATFNO { get; set; }
        [DataMember(Order = 40)]
        public decimal? S05ITAR { get; set; }
        [DataMember(Order = 41)]
        public decimal? S05IZMN { get; set; }
        [DataMember(Order = 42)]
        public decimal? S05TMTR { get; set; }
        [DataMember(Order = 43)]
        public decimal? S05TMZM { get; set; }
        [DataMember(Order = 44)]
        public long? S05GROUPID { get; set; }
        /// <summary>
        /// S05KAPSAY is the highest Order at 45. A member added with a larger Order is written
        /// after it, and older readers ignore it.
        /// </summary>
        [DataMember(Order = 45)]
        public int? S05KAPSAY { get; set; }
    }
}
