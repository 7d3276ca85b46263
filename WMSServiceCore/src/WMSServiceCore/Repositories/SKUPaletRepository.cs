using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes SKU pallet records to table ENT004PL; Add returns the new row's id.
    /// </summary>
    public class SKUPaletRepository : GenericRepository<ENT004PL>
    {
        public SKUPaletRepository(string connStr) : base(connStr)
        {
        }
    }
}
