/*
 * Binds GenericRepository to ENT013_AutoBlockage and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_AutoBlockage.
    /// </summary>
    public class ENT013_AutoBlockageRepository : GenericRepository<ENT013_AutoBlockage>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT013_AutoBlockageRepository(string connStr) : base(connStr)
        {
        }
    }
}
