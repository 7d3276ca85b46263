using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT054.
    /// </summary>
    public class ENT054Repository : GenericRepository<ENT054>
    {
        public ENT054Repository(string connStr) : base(connStr)
        {
        }
    }
}
