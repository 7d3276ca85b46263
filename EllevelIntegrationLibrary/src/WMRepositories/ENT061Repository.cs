using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT061.
    /// </summary>
    public class ENT061Repository : GenericRepository<ENT061>
    {
        public ENT061Repository(string connStr) : base(connStr)
        {
        }
    }
}
