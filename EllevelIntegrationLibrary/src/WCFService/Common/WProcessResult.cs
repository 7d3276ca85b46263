using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EllevelIntegrationLibrary.WCFService.Common
{
    /// <summary>
    /// Client-side copy of the service's per-item result. It carries the service's contract name
    /// (ProcessResult, empty namespace), so the generated WMS client in WeltaRia reads the items of
    /// every add* response into it. No member sets an Order, so the elements go in alphabetical
    /// order, as the service writes them.
    /// </summary>
    [DataContract(Name = "ProcessResult", Namespace = "")]
    public class WProcessResult
    {
        [DataMember]
        public string EntityCompany { get; set; }

        [DataMember]
        public string EntityCode { get; set; }

        [DataMember]
        public string EntitySubCode { get; set; }

        [DataMember]
        public long EntityID { get; set; }

        [DataMember]
        public string LogMessage { get; set; }

        [DataMember]
        public int LogState { get; set; }

        [DataMember]
        public string HeaderExt1 { get; set; }

        [DataMember]
        public string HeaderExt2 { get; set; }

        [DataMember]
        public string HeaderExt3 { get; set; }

        [DataMember]
        public List<ResultItem> ResultItems { get; set; }
    }

    /// <summary>
    /// One extra line of a result (for example a lot and its item code), under the service's
    /// contract name ResultItem in the empty namespace, like the generated WeltaRia.EllevelService
    /// ResultItem: Attribute1 to Attribute5 without Order.
    /// </summary>
    [DataContract(Name = "ResultItem", Namespace = "")]
    public class ResultItem
    {
        [DataMember]
        public string Attribute1 { get; set; }

        [DataMember]
        public string Attribute2 { get; set; }

        [DataMember]
        public string Attribute3 { get; set; }

        [DataMember]
        public string Attribute4 { get; set; }

        [DataMember]
        public string Attribute5 { get; set; }
    }
}
