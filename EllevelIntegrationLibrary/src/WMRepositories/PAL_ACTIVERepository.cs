/*
 * Binds GenericRepository to the PAL_ACTIVE model; all operations come from that base.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table PAL_ACTIVE.
    /// </summary>
    public class PAL_ACTIVERepository : GenericRepository<PAL_ACTIVE>
    {
        /// <summary>
        /// Hands the connection string to the base unchanged.
        /// </summary>
        public PAL_ACTIVERepository(string connStr) : base(connStr)
        {
        }
    }
}
