using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT044.
    /// </summary>
    public class ENT044Repository : GenericRepository<ENT044>
    {
        public ENT044Repository(string connStr) : base(connStr)
        {
        }
    }
}
