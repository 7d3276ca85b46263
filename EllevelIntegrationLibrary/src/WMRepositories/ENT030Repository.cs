using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT030.
    /// </summary>
    public class ENT030Repository : GenericRepository<ENT030>
    {
        public ENT030Repository(string connStr) : base(connStr)
        {
        }
    }
}
