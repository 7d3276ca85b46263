using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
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
        /// are separate calls, so a failure on the lines leaves the header stored.
        /// </summary>
        public long Add(SalesOrderRequestModel SalesOrderRequest)
        {
            long r = ENT201Rep.Add(SalesOrderRequest.ENT201);
            if (SalesOrderRequest.ENT202_List != null)
                ENT202Rep.AddBulk(SalesOrderRequest.ENT202_List);
            return r;
        }
    }
}
