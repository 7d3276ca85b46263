/*
 * Binds GenericRepository to ENT013_MST_DSIP_REF and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_MST_DSIP_REF.
    /// </summary>
    public class ENT013_MST_DSIP_REFRepository : GenericRepository<ENT013_MST_DSIP_REF>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT013_MST_DSIP_REFRepository(string connStr) : base(connStr)
        {
        }
    }
}
