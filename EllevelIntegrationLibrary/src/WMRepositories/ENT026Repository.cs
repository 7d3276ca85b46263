using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT026.
    /// </summary>
    public class ENT026Repository : GenericRepository<ENT026>
    {
        public ENT026Repository(string connStr) : base(connStr)
        {
        }
    }
}
