/*
 * Binds GenericRepository to ENT013_REF; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_REF.
    /// </summary>
    public class ENT013_REFRepository : GenericRepository<ENT013_REF>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT013_REFRepository(string connStr) : base(connStr)
        {
        }
    }
}
