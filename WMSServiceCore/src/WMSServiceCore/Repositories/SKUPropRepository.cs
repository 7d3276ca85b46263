using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes SKU property records to table ENT004_PROP; Add returns the new row's id.
    /// </summary>
    public class SKUPropRepository : GenericRepository<ENT004_PROP>
    {
        public SKUPropRepository(string connStr) : base(connStr)
        {
        }
    }
}
