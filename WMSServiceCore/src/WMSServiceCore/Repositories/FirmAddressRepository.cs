using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Saves the firm address record (ENT002_ADR) a FirmAddressModel carries.
    /// </summary>
    public class FirmAddressRepository
    {
        GenericRepository<ENT002_ADR> ENT002_ADRRep;
        string connStr;
        public FirmAddressRepository(string connStr)
        {
            this.connStr = connStr;
            ENT002_ADRRep = new GenericRepository<ENT002_ADR>(connStr);
        }
        /// <summary>
        /// Returns the id of the new ENT002_ADR row.
        /// </summary>
        public long Add(FirmAddressModel FirmAddress)
        {
            return ENT002_ADRRep.Add(FirmAddress.ENT002_ADR);
        }
    }
}
