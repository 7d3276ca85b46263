/*
 * Holds one dynamic counting row for two consumers. DataContractSerializer writes it as an ENT011
 * element in no XML namespace, and Dapper.Contrib updates it through the [Key] on S11SIRA. S11SIRA
 * and S11STAT both lack an Order, so they go first in name order; the others follow by Order 2 to
 * 46. The S11GT_Integration members near the end sit beside the row's own fields, so reading or
 * updating the row carries them as well.
 */
using System;
using Dapper.Contrib.Extensions;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WMModels
{
    /// <summary>
    /// Dynamic counting row; S11SIRA identifies the row for status updates.
    /// Its data members match the service contract that clients of this service are generated from.
    /// </summary>
    [DataContract(Name = "ENT011", Namespace = "")]
    public class ENT011
    {
        /// <summary>
        /// S11SIRA is both a Dapper.Contrib [Key] and an unordered data member. Insert skips it and
        /// Update filters on it. Sorted by name, it is written before S11STAT.
        /// </summary>
        [Key]
        [DataMember]
        public long S11SIRA { get; set; }
        [DataMember]
        public decimal? S11STAT { get; set; }
        /// <summary>
        /// Numbering starts at 2 because the two members above take the unordered slots.
        /// </summary>
        [DataMember(Order = 2)]
        public string S11SIRK { get; set; }
        [DataMember(Order = 3)]
        public string S11DEPO { get; set; }
        [DataMember(Order = 4)]
        public string S11HKOD { get; set; }
        [DataMember(Order = 5)]
        public string S11HTIP { get; set; }
        [DataMember(Order = 6)]
        public string S11STIP { get; set; }
        [DataMember(Order = 7)]
        public string S11HKD1 { get; set; }
        [DataMember(Order = 8)]
        public string S11HKD2 { get; set; }
        /// <summary>
        /// S11PALN is a string here, while S05PALN in ENT005 is a long, so copying between the two
        /// needs an explicit conversion.
        /// </summary>
        [DataMember(Order = 9)]
        public string S11PALN { get; set; }
        [DataMember(Order = 10)]
        public string S11MALK { get; set; }
        [DataMember(Order = 11)]
        public string S11LOTN { get; set; }
        [DataMember(Order = 12)]
        public string S11LOT1 { get; set; }
        [DataMember(Order = 13)]
        public string S11LOT2 { get; set; }
        [DataMember(Order = 14)]
        public string S11FIRM { get; set; }
        [DataMember(Order = 15)]
        public string S11BELN { get; set; }
        [DataMember(Order = 16)]
        public decimal? S11BELT { get; set; }
        [DataMember(Order = 17)]
        public string S11KALN { get; set; }
        [DataMember(Order = 18)]
        public string S11BELN2 { get; set; }
        [DataMember(Order = 19)]
        public string S11MALIK { get; set; }
        [DataMember(Order = 20)]
        public decimal? S11MIKT { get; set; }
        [DataMember(Order = 21)]
        public decimal? S11SIM { get; set; }
        [DataMember(Order = 22)]
        public decimal? S11TMIK { get; set; }
        [DataMember(Order = 23)]
        public decimal? S11UNO { get; set; }
        [DataMember(Order = 24)]
        public string S11MAKN { get; set; }
        [DataMember(Order = 25)]
        public string S11TESS { get; set; }
        [DataMember(Order = 26)]
        public string S11UYER { get; set; }
        [DataMember(Order = 27)]
        public decimal? S11UTAR { get; set; }
        [DataMember(Order = 28)]
        public decimal? S11USAA { get; set; }
        [DataMember(Order = 29)]
        public decimal? S11EXPD { get; set; }
        [DataMember(Order = 30)]
        public decimal? S11PERS { get; set; }
        /// <summary>
        /// S11RTSS and S11PSTAT are byte?, so each holds only null or 0 to 255.
        /// </summary>
        [DataMember(Order = 31)]
        public byte? S11RTSS { get; set; }
        [DataMember(Order = 32)]
        public byte? S11PSTAT { get; set; }
        [DataMember(Order = 33)]
        public string S11BKOD { get; set; }
        [DataMember(Order = 34)]
        public decimal? S11ITAR { get; set; }
        [DataMember(Order = 35)]
        public decimal? S11IZMN { get; set; }
        [DataMember(Order = 36)]
        public decimal? S11TMTR { get; set; }
        [DataMember(Order = 37)]
        public decimal? S11TMZM { get; set; }
        [DataMember(Order = 38)]
        public string S11FNAME { get; set; }
        /// <summary>
        /// S11GRID is long?, so an absent value stays null instead of becoming 0 as S11SIRA would.
        /// </summary>
        [DataMember(Order = 39)]
        public long? S11GRID { get; set; }
        [DataMember(Order = 40)]
        public string S11GT_IntegrationCode { get; set; }
        /// <summary>
        /// DateTime? is written as an xs:dateTime element, or as a nil element when null.
        /// </summary>
        [DataMember(Order = 41)]
        public DateTime? S11GT_IntegrationDate { get; set; }
        /// <summary>
        /// S11GT_IntegrationStatus is an int? and is kept apart from S11STAT, which is decimal?, so
        /// each status is set on its own.
        /// </summary>
        [DataMember(Order = 42)]
        public int? S11GT_IntegrationStatus { get; set; }
        [DataMember(Order = 43)]
        public string S11GT_IntegrationStatusDescription { get; set; }
        [DataMember(Order = 44)]
        public string S11GT_IntegrationContent { get; set; }
        [DataMember(Order = 45)]
        public string S11PTIP { get; set; }
        /// <summary>
        /// S11REASONID at Order 46 is the last member written.
        /// </summary>
        [DataMember(Order = 46)]
        public long? S11REASONID { get; set; }
    }
}
