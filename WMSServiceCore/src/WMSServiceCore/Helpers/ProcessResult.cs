using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Result of one record of a request: its company, code and sub-code, the id it was stored
    /// under, a message and state (-1 when it failed), up to three header values and extra lines.
    /// No member sets an Order, so the elements go in alphabetical order; the client-side copy
    /// (EllevelIntegrationLibrary.WCFService.Common.WProcessResult) has the same contract.
    /// </summary>
    [DataContract(Name = "ProcessResult", Namespace = "")]
    public class ProcessResult
    {
        public ProcessResult()
        {
            ResultItems = new List<ResultItem>();
        }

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
    /// One extra line of a record's result (for example a line's item number and SKU).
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
