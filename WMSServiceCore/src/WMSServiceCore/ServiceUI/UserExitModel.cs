using Dapper.Contrib.Extensions;

namespace WMSServiceCore.ServiceUI
{
    /// <summary>
    /// A user exit (table UserExit): SQL that a service user runs on each record a service
    /// writes to a table, while isActive is set.
    /// </summary>
    [Table("UserExit")]
    public class UserExitModel
    {
        public int user_id { get; set; }

        public string service_name { get; set; }

        public string table_name { get; set; }

        public bool isActive { get; set; }

        public string sql_text { get; set; }
    }
}
