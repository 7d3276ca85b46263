/*
 * Binds GenericRepository to ENT013_PROP; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_PROP.
    /// </summary>
    public class ENT013_PROPRepository : GenericRepository<ENT013_PROP>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT013_PROPRepository(string connStr) : base(connStr)
        {
        }
    }
}
