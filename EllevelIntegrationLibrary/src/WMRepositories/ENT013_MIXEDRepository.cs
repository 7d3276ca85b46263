/*
 * Binds GenericRepository to ENT013_MIXED; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_MIXED.
    /// </summary>
    public class ENT013_MIXEDRepository : GenericRepository<ENT013_MIXED>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT013_MIXEDRepository(string connStr) : base(connStr)
        {
        }
    }
}
