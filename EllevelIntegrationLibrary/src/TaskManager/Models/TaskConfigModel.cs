using System;
using System.Collections.Generic;

namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// A task's configuration (table TaskConfig): its SQL texts, stored encrypted, and the values
    /// the caller fills in before Run (connection, user, firm, API mode).
    /// </summary>
    public class TaskConfigModel
    {
        public int task_id { get; set; }

        public string conf_name { get; set; }

        public string sql_list { get; set; }

        public string sql_master { get; set; }

        public string sql_detail { get; set; }

        public string sql_success { get; set; }

        public string sql_prop2 { get; set; }

        /// <summary>Minutes in which the same error is logged only once (0: every time).</summary>
        public int errorLogPeriod { get; set; }

        /// <summary>Texts, one a line: an error whose message contains one of them still marks the row done.</summary>
        public string ignore_texts { get; set; }

        public IEnumerable<string> ignoreTexts => (ignore_texts ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>The WMS connection string the task reads and writes.</summary>
        public string connStr { get; set; }

        public bool saveInfoDoc { get; set; }

        public bool runFromAPI { get; set; }

        public string RowID { get; set; }

        public int user_id { get; set; }

        public int firm_id { get; set; }

        public TaskSettings Parameter { get; set; }
    }
}
