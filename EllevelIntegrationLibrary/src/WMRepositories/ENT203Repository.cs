using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT203.
    /// </summary>
    public class ENT203Repository : GenericRepository<ENT203>
    {
        public ENT203Repository(string connStr) : base(connStr)
        {
        }
    }
}
