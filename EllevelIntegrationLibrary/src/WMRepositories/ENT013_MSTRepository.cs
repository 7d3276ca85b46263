/*
 * Binds GenericRepository to ENT013_MST; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_MST.
    /// </summary>
    public class ENT013_MSTRepository : GenericRepository<ENT013_MST>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT013_MSTRepository(string connStr) : base(connStr)
        {
        }
    }
}
