/*
 * Wrapper that exposes only single-row inserts of cargo status rows through GenericRepository.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.LogModels;

namespace EllevelIntegrationLibrary.LogRepositories
{
    /// <summary>
    /// Cargo status log rows (table LogCargoStatus).
    /// </summary>
    public class LogCargoStatusRepository
    {
        readonly GenericRepository<LogCargoStatusModel> repo;

        public LogCargoStatusRepository(string connStr)
        {
            repo = new GenericRepository<LogCargoStatusModel>(connStr);
        }

        /// <summary>
        /// Opens a connection per call; the returned identity is not written to the model, because
        /// it has no [Key] property.
        /// </summary>
        public long Add(LogCargoStatusModel model)
        {
            return repo.Add(model);
        }
    }
}
