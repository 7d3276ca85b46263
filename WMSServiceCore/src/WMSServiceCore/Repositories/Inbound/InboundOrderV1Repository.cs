/*
 * Stores and loads an InboundOrderV1Model: an ENT013_MST header with ENT013, ENT013_RefDate,
 * ENT013_MST_PROP and ENT013_PROP lists. Add writes them in one transaction on a connection it
 * opens itself; Get loads the header by id and fills each list with rows whose S13SKOD and S13BNUM
 * match the header's. It uses the same ENT013 table repository types as the ASN repository, but
 * with a narrower set of child tables.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WMSServiceCore.Models.Inbounds;

namespace WMSServiceCore.Repositories.Inbound
{
    public class InboundOrderV1Repository  : GenericRepository<InboundOrderV1Model>
    {
        public ENT013_MSTRepository ENT013_MSTRep;
        public ENT013Repository ENT013Rep;
        ENT013_RefDateRepository ENT013_RefDateRep;
        ENT013_PROPRepository ENT013_PROPRep;
        ENT013_MST_PROPRepository ENT013_MST_PROPRep;
        string connStr;
        /// <summary>
        /// All five table repositories share the connection string, and the string is also stored
        /// so Add can open its own connection.
        /// </summary>
        public InboundOrderV1Repository(string connStr) : base(connStr)
        {
            this.connStr = connStr;
            ENT013Rep = new ENT013Repository(connStr);
            ENT013_MSTRep = new ENT013_MSTRepository(connStr);
            ENT013_RefDateRep = new ENT013_RefDateRepository(connStr);
            ENT013_PROPRep = new ENT013_PROPRepository(connStr);
            ENT013_MST_PROPRep = new ENT013_MST_PROPRepository(connStr);
        }
        /// <summary>
        /// The header is written first and its result returned; a null child list is skipped. The
        /// writes share one transaction, so a failure leaves none of the rows stored.
        /// </summary>
        public long Add(InboundOrderV1Model InboundOrder)
        {
            using (IDbConnection conn = DbConnectionFactory.Open(connStr))
            using (IDbTransaction tran = conn.BeginTransaction())
            {
                // Only the header's Add result is returned; children get no key from it, so their
                // S13SKOD and S13BNUM must already equal the header's for Get to return them.
                long r = ENT013_MSTRep.Add(InboundOrder.ENT013_MST, tran);
                if (InboundOrder.ENT013_List != null)
                    ENT013Rep.AddBulk(InboundOrder.ENT013_List, tran);
                if (InboundOrder.ENT013_RefDate_List != null)
                    ENT013_RefDateRep.AddBulk(InboundOrder.ENT013_RefDate_List, tran);
                if (InboundOrder.ENT013_MST_PROP_List != null)
                    ENT013_MST_PROPRep.AddBulk(InboundOrder.ENT013_MST_PROP_List, tran);
                if (InboundOrder.ENT013_PROP_List != null)
                    ENT013_PROPRep.AddBulk(InboundOrder.ENT013_PROP_List, tran);
                // Nothing is committed until the header and every non-null list have been written;
                // r is returned only after that.
                tran.Commit();
                return r;
            }
        }
        /// <summary>
        /// Here the header is assigned before the lists are read. Each list comes from GetAll
        /// filtered in memory on S13SKOD and S13BNUM, so every list is a non-null List, possibly
        /// empty. If ENT013_MSTRep.Get returns null, the first filter throws when it reads
        /// ent013_MST.
        /// </summary>
        public InboundOrderV1Model Get(long ID)
        {
            InboundOrderV1Model InboundOrderModel = new InboundOrderV1Model();
            ENT013_MST ent013_MST = ENT013_MSTRep.Get(ID);
            InboundOrderModel.ENT013_MST = ent013_MST;
            List<ENT013> ENT013_LIST = new List<ENT013>();
            // A row is kept only when both fields match; a row with the same S13SKOD but a
            // different S13BNUM belongs to another order and is dropped.
            ENT013_LIST = ENT013Rep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_RefDate> ENT013_REF_DATE_List = new List<ENT013_RefDate>();
            ENT013_REF_DATE_List = ENT013_RefDateRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_PROP> ENT013_PROP_List = new List<ENT013_PROP>();
            ENT013_PROP_List = ENT013_PROPRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_MST_PROP> ENT013_MST_PROP_List = new List<ENT013_MST_PROP>();
            ENT013_MST_PROP_List = ENT013_MST_PROPRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            InboundOrderModel.ENT013_List = ENT013_LIST;
            InboundOrderModel.ENT013_RefDate_List = ENT013_REF_DATE_List;
            InboundOrderModel.ENT013_PROP_List = ENT013_PROP_List;
            InboundOrderModel.ENT013_MST_PROP_List = ENT013_MST_PROP_List;
            return InboundOrderModel;
        }

    }
}
