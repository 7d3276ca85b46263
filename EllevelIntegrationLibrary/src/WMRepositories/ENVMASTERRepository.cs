/*
 * Binds GenericRepository to the ENVMASTER model; all operations come from that base.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENVMASTER.
    /// </summary>
    public class ENVMASTERRepository : GenericRepository<ENVMASTER>
    {
        /// <summary>
        /// Hands the connection string to the base unchanged.
        /// </summary>
        public ENVMASTERRepository(string connStr) : base(connStr)
        {
        }
    }
}
