/*
 * Binds GenericRepository to ENT000_DOC; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT000_DOC.
    /// </summary>
    public class ENT000_DOCRepository : GenericRepository<ENT000_DOC>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT000_DOCRepository(string connStr) : base(connStr)
        {
        }
    }
}
