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
    /// Lists inbound waybill lines (ENT016_IRS), each with the serial rows (ENT005_SERIAL) of the
    /// same company, order number and line number.
    /// </summary>
    public class InboundATFRepository
    {
        string connStr;
        public InboundATFRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max lines, oldest first. Each query field that is set narrows the lines:
        /// company S16SKOD, warehouse S16AKOD, order number S16SIPN, firm S16FIRM, movement code
        /// S16HKOD, status S16STAT. The table has no type column, so Type is not used.
        /// </summary>
        public List<InboundATFModel> GetList(InboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT016_IRS WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S16SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S16AKOD = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S16SIPN = @OrderNumber";
            if (!string.IsNullOrEmpty(query.Firma)) sql += " AND S16FIRM = @Firma";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S16HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S16STAT = @Status";
            sql += " ORDER BY S16SIRA";
            var list = new List<InboundATFModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                var lines = conn.Query<ENT016_IRS>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, query.Firma, query.MovementType, query.Status }).ToList();
                foreach (ENT016_IRS line in lines)
                {
                    list.Add(new InboundATFModel()
                    {
                        ENT016_IRS = line,
                        ENT005Serial_List = conn.Query<ENT005_SERIAL>("SELECT * FROM ENT005_SERIAL WHERE S05SKOD = @S16SKOD AND S05SIPN = @S16SIPN AND S05KALN = @S16KALN ORDER BY ID",
                            new { line.S16SKOD, line.S16SIPN, line.S16KALN }).ToList()
                    });
                }
            }
            return list;
        }
    }
}
