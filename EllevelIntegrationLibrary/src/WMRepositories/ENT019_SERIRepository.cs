/*
 * Binds GenericRepository to ENT019_SERI; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT019_SERI.
    /// </summary>
    public class ENT019_SERIRepository : GenericRepository<ENT019_SERI>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT019_SERIRepository(string connStr) : base(connStr)
        {
        }
    }
}
