/*
 * Binds GenericRepository to the ENTKKONTROL model; all operations come from that base.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENTKKONTROL.
    /// </summary>
    public class ENTKKONTROLRepository : GenericRepository<ENTKKONTROL>
    {
        /// <summary>
        /// Hands the connection string to the base unchanged.
        /// </summary>
        public ENTKKONTROLRepository(string connStr) : base(connStr)
        {
        }
    }
}
