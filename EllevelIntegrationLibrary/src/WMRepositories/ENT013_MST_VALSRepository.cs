/*
 * Binds GenericRepository to ENT013_MST_VALS and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_MST_VALS.
    /// </summary>
    public class ENT013_MST_VALSRepository : GenericRepository<ENT013_MST_VALS>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT013_MST_VALSRepository(string connStr) : base(connStr)
        {
        }
    }
}
