/*
 * Binds GenericRepository to ENT019_BLOKE; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT019_BLOKE.
    /// </summary>
    public class ENT019_BLOKERepository : GenericRepository<ENT019_BLOKE>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT019_BLOKERepository(string connStr) : base(connStr)
        {
        }
    }
}
