using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT027.
    /// </summary>
    public class ENT027Repository : GenericRepository<ENT027>
    {
        public ENT027Repository(string connStr) : base(connStr)
        {
        }
    }
}
