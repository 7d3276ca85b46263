using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System.Data;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Saves a sales order request header (ENT201) with its lines (ENT202); the lines are tied to
    /// the header by company and order number, not by id.
    /// </summary>
    public class SalesOrderRequestRepository
    {
        GenericRepository<ENT201> ENT201Rep;
        GenericRepository<ENT202> ENT202Rep;
        string connStr;
        public SalesOrderRequestRepository(string connStr)
        {
            this.connStr = connStr;
            ENT201Rep = new GenericRepository<ENT201>(connStr);
            ENT202Rep = new GenericRepository<ENT202>(connStr);
        }
        /// <summary>
        /// Writes the header first and returns its id; a null line list is skipped. The writes
        /// share one transaction, so a failure on the lines leaves the header unstored too.
        /// </summary>
        public long Add(SalesOrderRequestModel SalesOrderRequest)
        {
            using (IDbConnection conn = DbConnectionFactory.Open(connStr))
            using (IDbTransaction tran = conn.BeginTransaction())
            {
                long r = ENT201Rep.Add(SalesOrderRequest.ENT201, tran);
                if (SalesOrderRequest.ENT202_List != null)
                    ENT202Rep.AddBulk(SalesOrderRequest.ENT202_List, tran);
                tran.Commit();
                return r;
            }
        }
    }
}
