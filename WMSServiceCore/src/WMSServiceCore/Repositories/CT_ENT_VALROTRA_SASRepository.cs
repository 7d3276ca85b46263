using EllevelIntegrationLibrary.BaseRepositories;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes SAS records to table CT_ENT_VALROTRA_SAS; Add returns the new id and sets it on the record.
    /// </summary>
    public class CT_ENT_VALROTRA_SASRepository : GenericRepository<CT_ENT_VALROTRA_SAS>
    {
        public CT_ENT_VALROTRA_SASRepository(string connStr) : base(connStr)
        {
        }
    }
}
