using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT053.
    /// </summary>
    public class ENT053Repository : GenericRepository<ENT053>
    {
        public ENT053Repository(string connStr) : base(connStr)
        {
        }
    }
}
