/*
 * Binds GenericRepository to ENT013_SERIAL; every operation comes from the base class.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_SERIAL.
    /// </summary>
    public class ENT013_SERIALRepository : GenericRepository<ENT013_SERIAL>
    {
        /// <summary>
        /// Hands connStr straight to the base constructor.
        /// </summary>
        public ENT013_SERIALRepository(string connStr) : base(connStr)
        {
        }
    }
}
