/*
 * Stores and loads an inbound ASN order made of one ENT013_MST header and its ENT013 child tables,
 * on top of GenericRepository. The constructor gives every per-table repository the same
 * connection string. Add opens its own connection and a single transaction, writes the header and
 * then each non-null list, and commits. Get loads the header by id, then fills each list by
 * reading all rows of that table and keeping those whose S13SKOD and S13BNUM equal the header's.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories.Inbound
{
    public class InboundOrderASNRepository : GenericRepository<InboundOrderASNModel>
    {
        /// <summary>
        /// Only the header and ENT013 repositories are public; the other table repositories are
        /// reachable only inside this class.
        /// </summary>
        public ENT013_MSTRepository ENT013_MSTRep;
        public ENT013Repository ENT013Rep;
        ENT013_MIXEDRepository ENT013_MIXEDRep;
        ENT013_REFRepository ENT013_REFRep;
        ENT013_SERIALRepository ENT013_SERIALRep;


        ENT013_MST_PROPRepository ENT013_MST_PROPRep;
        ENT013_PROPRepository ENT013_PROPRep;

        ENT013_AutoBlockageRepository ENT013_AutoBlockageRep;
        /// <summary>
        /// Kept so Add can open its own connection; the base class receives the same string.
        /// </summary>
        string connStr;
        /// <summary>
        /// Each table repository is built once here and reused by every Add and Get call on this
        /// instance.
        /// </summary>
        public InboundOrderASNRepository(string connStr) : base(connStr)
        {
            this.connStr = connStr;
            ENT013Rep = new ENT013Repository(connStr);
            ENT013_MSTRep = new ENT013_MSTRepository(connStr);
            ENT013_MIXEDRep = new ENT013_MIXEDRepository(connStr);
            ENT013_REFRep = new ENT013_REFRepository(connStr);
            ENT013_SERIALRep = new ENT013_SERIALRepository(connStr);
            ENT013_PROPRep = new ENT013_PROPRepository(connStr);
            ENT013_MST_PROPRep = new ENT013_MST_PROPRepository(connStr);
            ENT013_AutoBlockageRep = new ENT013_AutoBlockageRepository(connStr);
        }
        /// <summary>
        /// Writes the header first and returns the value its repository's Add gives back. Each
        /// child list is written only when not null; an empty list goes to AddBulk as is. All
        /// writes share one transaction, so a failure partway leaves none of the rows stored.
        /// </summary>
        public long Add(InboundOrderASNModel InboundOrder)
        {
            // Opened here rather than taken from the base class, so each Add call gets its own
            // connection and transaction, both disposed when this block ends.
            using (IDbConnection conn = DbConnectionFactory.Open(connStr))
            using (IDbTransaction tran = conn.BeginTransaction())
            {
                // Children take nothing from r; Get later matches them to the header by S13SKOD
                // and S13BNUM, so each child row must already carry the header's values for those
                // two fields to be found again.
                long r = ENT013_MSTRep.Add(InboundOrder.ENT013_MST, tran);
                if (InboundOrder.ENT013_List != null)
                    ENT013Rep.AddBulk(InboundOrder.ENT013_List, tran);
                if (InboundOrder.ENT013_MIXED_List != null)
                    ENT013_MIXEDRep.AddBulk(InboundOrder.ENT013_MIXED_List, tran);
                if (InboundOrder.ENT013_REF_List != null)
                    ENT013_REFRep.AddBulk(InboundOrder.ENT013_REF_List, tran);
                if (InboundOrder.ENT013_SERIAL_List != null)
                    ENT013_SERIALRep.AddBulk(InboundOrder.ENT013_SERIAL_List, tran);
                if (InboundOrder.ENT013_MST_PROP_List != null)
                    ENT013_MST_PROPRep.AddBulk(InboundOrder.ENT013_MST_PROP_List, tran);
                if (InboundOrder.ENT013_PROP_List != null)
                    ENT013_PROPRep.AddBulk(InboundOrder.ENT013_PROP_List, tran);
                if (InboundOrder.ENT013_AutoBlockage_List != null)
                    ENT013_AutoBlockageRep.AddBulk(InboundOrder.ENT013_AutoBlockage_List, tran);
                // Commit follows the last write, so a caller that receives r knows every written
                // row is stored.
                tran.Commit();
                return r;
            }
        }
        /// <summary>
        /// Loads the header by primary key, then reads each child table in full through GetAll and
        /// filters in memory, so cost grows with table size rather than with the order's size.
        /// Example: for a header with S13SKOD A and S13BNUM 100, a row with A and 100 is kept while
        /// one with A and 101 is dropped. Each list is non-null, possibly empty, since ToList
        /// always returns a list; if ENT013_MSTRep.Get returns null, the first filter throws when
        /// it reads ent013_MST.
        /// </summary>
        public InboundOrderASNModel Get(long ID)
        {
            InboundOrderASNModel IO = new InboundOrderASNModel();
            ENT013_MST ent013_MST = ENT013_MSTRep.Get(ID);
            List<ENT013> ENT013_LIST = new List<ENT013>();
            ENT013_LIST = ENT013Rep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_MIXED> ENT013_MIXED_List = new List<ENT013_MIXED>();
            ENT013_MIXED_List = ENT013_MIXEDRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_REF> ENT013_REF_List = new List<ENT013_REF>();
            ENT013_REF_List = ENT013_REFRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_SERIAL> ENT013_SERIAL_List = new List<ENT013_SERIAL>();
            ENT013_SERIAL_List = ENT013_SERIALRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();
            List<ENT013_PROP> ENT013_PROP_List = new List<ENT013_PROP>();
            ENT013_PROP_List = ENT013_PROPRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();

            List<ENT013_MST_PROP> ENT013_MST_PROP_List = new List<ENT013_MST_PROP>();
            ENT013_MST_PROP_List = ENT013_MST_PROPRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();

            List<ENT013_AutoBlockage> ENT013_AutoBlockage_List = new List<ENT013_AutoBlockage>();
            ENT013_AutoBlockage_List = ENT013_AutoBlockageRep.GetAll().Where(p => p.S13SKOD == ent013_MST.S13SKOD && p.S13BNUM == ent013_MST.S13BNUM).ToList();

            // The model is filled only after every table has been read, so an exception in any
            // read returns no partial model.
            IO.ENT013_MST = ent013_MST;
            IO.ENT013_List = ENT013_LIST;
            IO.ENT013_MIXED_List = ENT013_MIXED_List;
            IO.ENT013_REF_List = ENT013_REF_List;
            IO.ENT013_SERIAL_List = ENT013_SERIAL_List;
            IO.ENT013_MST_PROP_List = ENT013_MST_PROP_List;
            IO.ENT013_PROP_List = ENT013_PROP_List;
            IO.ENT013_AutoBlockage_List = ENT013_AutoBlockage_List;
            return IO;
        }

    }
}
