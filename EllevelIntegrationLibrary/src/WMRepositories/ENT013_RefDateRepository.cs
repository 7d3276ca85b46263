/*
 * Binds GenericRepository to ENT013_RefDate and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT013_RefDate.
    /// </summary>
    public class ENT013_RefDateRepository : GenericRepository<ENT013_RefDate>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT013_RefDateRepository(string connStr) : base(connStr)
        {
        }
    }
}
