using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System.Data;
using WMSServiceCore.Models.Outbound;

namespace WMSServiceCore.Repositories.Outbound
{
    /// <summary>
    /// Saves an outbound order header (ENT000) with its lines, properties, serials and
    /// references; the child rows are tied to the header by company and order number, not by id.
    /// </summary>
    public class OutboundOrderV1Repository
    {
        public ENT000Repository ENT000Rep;
        public GenericRepository<ENT001> ENT001Rep;
        GenericRepository<ENT000_PROP> ENT000_PROPRep;
        GenericRepository<ENT001_PROP> ENT001_PROPRep;
        GenericRepository<ENT001_SERIAL> ENT001_SERIALRep;
        GenericRepository<ENT001_REF> ENT001_REFRep;
        string connStr;
        public OutboundOrderV1Repository(string connStr)
        {
            this.connStr = connStr;
            ENT000Rep = new ENT000Repository(connStr);
            ENT001Rep = new GenericRepository<ENT001>(connStr);
            ENT000_PROPRep = new GenericRepository<ENT000_PROP>(connStr);
            ENT001_PROPRep = new GenericRepository<ENT001_PROP>(connStr);
            ENT001_SERIALRep = new GenericRepository<ENT001_SERIAL>(connStr);
            ENT001_REFRep = new GenericRepository<ENT001_REF>(connStr);
        }
        /// <summary>
        /// Writes the header first and returns its id; a null child list is skipped. The writes
        /// share one transaction, so a failure leaves none of the rows stored.
        /// </summary>
        public long Add(OutboundOrderV1Model OutboundOrder)
        {
            using (IDbConnection conn = DbConnectionFactory.Open(connStr))
            using (IDbTransaction tran = conn.BeginTransaction())
            {
                long r = ENT000Rep.Add(OutboundOrder.ENT000, tran);
                if (OutboundOrder.ENT001_List != null)
                    ENT001Rep.AddBulk(OutboundOrder.ENT001_List, tran);
                if (OutboundOrder.ENT000_PROP_List != null)
                    ENT000_PROPRep.AddBulk(OutboundOrder.ENT000_PROP_List, tran);
                if (OutboundOrder.ENT001_PROP_List != null)
                    ENT001_PROPRep.AddBulk(OutboundOrder.ENT001_PROP_List, tran);
                if (OutboundOrder.ENT001_SERIAL_List != null)
                    ENT001_SERIALRep.AddBulk(OutboundOrder.ENT001_SERIAL_List, tran);
                if (OutboundOrder.ENT001_REF_List != null)
                    ENT001_REFRep.AddBulk(OutboundOrder.ENT001_REF_List, tran);
                tran.Commit();
                return r;
            }
        }
    }
}
