/*
 * Binds GenericRepository to ENT019_PROP; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT019_PROP.
    /// </summary>
    public class ENT019_PROPRepository : GenericRepository<ENT019_PROP>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT019_PROPRepository(string connStr) : base(connStr)
        {
        }
    }
}
