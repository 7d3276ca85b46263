/*
 * Binds GenericRepository to ENT013_MST_PROP and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_MST_PROP.
    /// </summary>
    public class ENT013_MST_PROPRepository : GenericRepository<ENT013_MST_PROP>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT013_MST_PROPRepository(string connStr) : base(connStr)
        {
        }
    }
}
