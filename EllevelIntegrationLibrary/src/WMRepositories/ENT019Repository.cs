using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT019.
    /// </summary>
    public class ENT019Repository : GenericRepository<ENT019>
    {
        public ENT019Repository(string connStr) : base(connStr)
        {
        }
    }
}
