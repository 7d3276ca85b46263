using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT042.
    /// </summary>
    public class ENT042Repository : GenericRepository<ENT042>
    {
        public ENT042Repository(string connStr) : base(connStr)
        {
        }
    }
}
