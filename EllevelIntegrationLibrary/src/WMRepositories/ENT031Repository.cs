using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT031.
    /// </summary>
    public class ENT031Repository : GenericRepository<ENT031>
    {
        public ENT031Repository(string connStr) : base(connStr)
        {
        }
    }
}
