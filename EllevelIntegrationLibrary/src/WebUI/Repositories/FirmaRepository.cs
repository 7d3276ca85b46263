/*
 * Fetches one firm by key through a GenericRepository over FirmaModel, built from the connection
 * string kept at construction.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WebUI.Models;

namespace EllevelIntegrationLibrary.WebUI.Repositories
{
    /// <summary>
    /// Firms (table Firma).
    /// </summary>
    public class FirmaRepository
    {
        readonly string connStr;

        public FirmaRepository(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>The firm, or null.</summary>
        public FirmaModel Get(int firm_id)
        {
            // The repository is built anew on each call, so nothing is cached between lookups.
            return new GenericRepository<FirmaModel>(connStr).Get(firm_id);
        }
    }
}
