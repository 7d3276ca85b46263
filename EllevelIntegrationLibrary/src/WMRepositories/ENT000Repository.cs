using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT000.
    /// </summary>
    public class ENT000Repository : GenericRepository<ENT000>
    {
        public ENT000Repository(string connStr) : base(connStr)
        {
        }
    }
}
