using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists pallet goods receipts: each ENT005 row with its serial rows (ENT005_SERIAL, by
    /// company and pallet number) and property rows (ENT005_PROP, by pallet number).
    /// </summary>
    public class InboundPalletRepository
    {
        string connStr;
        public InboundPalletRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max pallets, oldest first. Each query field that is set narrows the list:
        /// company S05SKOD, warehouse S05DEPO, firm S05MUSK, movement code S05HKOD, pallet number
        /// S05PALN, status S05STAT.
        /// </summary>
        public List<InboundPalletGRModel> GetList(PalletQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT005 WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S05SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S05DEPO = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.FromFirm)) sql += " AND S05MUSK = @FromFirm";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S05HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.PalletNo)) sql += " AND S05PALN = @PalletNo";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S05STAT = @Status";
            sql += " ORDER BY ID";
            var list = new List<InboundPalletGRModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                var pallets = conn.Query<ENT005>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.FromFirm, query.MovementType, query.PalletNo, query.Status }).ToList();
                foreach (ENT005 pallet in pallets)
                {
                    list.Add(new InboundPalletGRModel()
                    {
                        ENT005 = pallet,
                        ENT005Serial_List = conn.Query<ENT005_SERIAL>("SELECT * FROM ENT005_SERIAL WHERE S05SKOD = @S05SKOD AND S05PALN = @S05PALN ORDER BY ID", new { pallet.S05SKOD, pallet.S05PALN }).ToList(),
                        ENT005Prop_List = conn.Query<ENT005_PROP>("SELECT * FROM ENT005_PROP WHERE S05PALN = @S05PALN ORDER BY ID", new { pallet.S05PALN }).ToList()
                    });
                }
            }
            return list;
        }
    }
}
