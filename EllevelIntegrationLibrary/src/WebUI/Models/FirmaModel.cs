using Dapper.Contrib.Extensions;

namespace EllevelIntegrationLibrary.WebUI.Models
{
    /// <summary>
    /// A firm (table Firma).
    /// </summary>
    [Table("Firma")]
    public class FirmaModel
    {
        [Key]
        public int Id { get; set; }
    }
}
