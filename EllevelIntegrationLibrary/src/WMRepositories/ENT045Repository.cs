using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT045.
    /// </summary>
    public class ENT045Repository : GenericRepository<ENT045>
    {
        public ENT045Repository(string connStr) : base(connStr)
        {
        }
    }
}
