using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013.
    /// </summary>
    public class ENT013Repository : GenericRepository<ENT013>
    {
        public ENT013Repository(string connStr) : base(connStr)
        {
        }
    }
}
