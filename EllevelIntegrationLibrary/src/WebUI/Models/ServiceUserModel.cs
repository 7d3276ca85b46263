using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.WebUI.Models
{
    /// <summary>
    /// A service user (table ServiceUser): its firm, its WMS connection string and its logging
    /// and user-exit switches. The stored (encrypted) password is not carried.
    /// </summary>
    [Table("ServiceUser")]
    public class ServiceUserModel
    {
        [Key]
        public int Id { get; set; }

        public string username { get; set; }

        public int firm_id { get; set; }

        /// <summary>The user's WMS connection string.</summary>
        public string connStr { get; set; }

        /// <summary>Store the request documents of successful calls too (errors always are).</summary>
        public bool logInfoDoc { get; set; }

        public bool useUserExit { get; set; }

        public bool logUserExit { get; set; }
    }
}
