using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT022.
    /// </summary>
    public class ENT022Repository : GenericRepository<ENT022>
    {
        public ENT022Repository(string connStr) : base(connStr)
        {
        }
    }
}
