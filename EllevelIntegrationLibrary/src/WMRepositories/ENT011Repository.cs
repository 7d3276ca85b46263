using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT011.
    /// </summary>
    public class ENT011Repository : GenericRepository<ENT011>
    {
        public ENT011Repository(string connStr) : base(connStr)
        {
        }
    }
}
