/*
 * Binds GenericRepository to the ITS_ACTIVE model; all operations come from that base.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ITS_ACTIVE.
    /// </summary>
    public class ITS_ACTIVERepository : GenericRepository<ITS_ACTIVE>
    {
        /// <summary>
        /// Hands the connection string to the base unchanged.
        /// </summary>
        public ITS_ACTIVERepository(string connStr) : base(connStr)
        {
        }
    }
}
