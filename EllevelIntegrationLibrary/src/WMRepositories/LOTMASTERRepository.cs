/*
 * Binds GenericRepository to the LOTMASTER model; all operations come from that base.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table LOTMASTER.
    /// </summary>
    public class LOTMASTERRepository : GenericRepository<LOTMASTER>
    {
        /// <summary>
        /// Hands the connection string to the base unchanged.
        /// </summary>
        public LOTMASTERRepository(string connStr) : base(connStr)
        {
        }
    }
}
