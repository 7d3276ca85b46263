/*
 * Binds GenericRepository to ENT000_CustConfirm and adds no queries or checks of its own.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace EllevelIntegrationLibrary.WMRepositories
{
    /// <summary>
    /// Reads and writes table ENT000_CustConfirm.
    /// </summary>
    public class ENT000_CustConfirmRepository : GenericRepository<ENT000_CustConfirm>
    {
        /// <summary>
        /// Passes connStr to the base unchanged.
        /// </summary>
        public ENT000_CustConfirmRepository(string connStr) : base(connStr)
        {
        }
    }
}
