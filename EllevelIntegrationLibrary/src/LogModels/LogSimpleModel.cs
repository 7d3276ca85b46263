using EllevelIntegrationLibrary.Helpers.Enums;

namespace EllevelIntegrationLibrary.LogModels
{
    /// <summary>
    /// A simple log row (table LogSimple), written by LogManager / LogManager_In. dokuman and
    /// result_dokuman are stored as JSON.
    /// </summary>
    public class LogSimpleModel
    {
        public EllevelSystems sistem { get; set; }

        public string program { get; set; }

        public string operasyon { get; set; }

        public object dokuman { get; set; }

        public object result_dokuman { get; set; }

        public string message { get; set; }

        public bool isError { get; set; }

        public string BelgeNo { get; set; }

        public LogType log_type { get; set; }

        public int firm_id { get; set; }

        public int user_id { get; set; }

        /// <summary>Store the documents of a row that is not an error.</summary>
        public bool saveInfoDoc { get; set; }

        public string filename { get; set; }
    }
}
