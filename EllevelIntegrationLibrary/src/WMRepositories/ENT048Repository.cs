using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT048.
    /// </summary>
    public class ENT048Repository : GenericRepository<ENT048>
    {
        public ENT048Repository(string connStr) : base(connStr)
        {
        }
    }
}
