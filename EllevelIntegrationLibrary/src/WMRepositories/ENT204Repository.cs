using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT204.
    /// </summary>
    public class ENT204Repository : GenericRepository<ENT204>
    {
        public ENT204Repository(string connStr) : base(connStr)
        {
        }
    }
}
