using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes SKU unit records to table ENT004_UNIT; Add returns the new row's id.
    /// </summary>
    public class SKUUnitRepository : GenericRepository<ENT004_UNIT>
    {
        public SKUUnitRepository(string connStr) : base(connStr)
        {
        }
    }
}
