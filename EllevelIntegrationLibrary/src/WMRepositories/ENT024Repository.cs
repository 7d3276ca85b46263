using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT024.
    /// </summary>
    public class ENT024Repository : GenericRepository<ENT024>
    {
        public ENT024Repository(string connStr) : base(connStr)
        {
        }
    }
}
