using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT033.
    /// </summary>
    public class ENT033Repository : GenericRepository<ENT033>
    {
        public ENT033Repository(string connStr) : base(connStr)
        {
        }
    }
}
