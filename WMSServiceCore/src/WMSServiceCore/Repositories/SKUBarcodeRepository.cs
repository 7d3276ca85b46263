using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes SKU barcode records to table ENT003; Add returns the new row's id.
    /// </summary>
    public class SKUBarcodeRepository : GenericRepository<ENT003>
    {
        public SKUBarcodeRepository(string connStr) : base(connStr)
        {
        }
    }
}
