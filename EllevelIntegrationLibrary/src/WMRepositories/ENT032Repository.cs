using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT032.
    /// </summary>
    public class ENT032Repository : GenericRepository<ENT032>
    {
        public ENT032Repository(string connStr) : base(connStr)
        {
        }
    }
}
