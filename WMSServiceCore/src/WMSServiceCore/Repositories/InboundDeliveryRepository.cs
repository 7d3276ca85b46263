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
    /// Lists inbound deliveries: each ENT016_MST header with its lines (ENT016), serial rows
    /// (ENT005_SERIAL) and waybill rows (ENT016_IRS), tied to the header by company and order
    /// number.
    /// </summary>
    public class InboundDeliveryRepository
    {
        string connStr;
        public InboundDeliveryRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max headers, oldest first. Each query field that is set narrows the headers:
        /// company S16SKOD, warehouse S16AKOD, order number S16BNUM, firm S16FIRM, movement code
        /// S16HKOD, status S16STAT. The header has no type column, so Type is not used.
        /// </summary>
        public List<InboundDeliveryModel> GetList(InboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT016_MST WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S16SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S16AKOD = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S16BNUM = @OrderNumber";
            if (!string.IsNullOrEmpty(query.Firma)) sql += " AND S16FIRM = @Firma";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S16HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S16STAT = @Status";
            sql += " ORDER BY S16ID";
            var list = new List<InboundDeliveryModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                var headers = conn.Query<ENT016_MST>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, query.Firma, query.MovementType, query.Status }).ToList();
                foreach (ENT016_MST header in headers)
                {
                    var key = new { header.S16SKOD, header.S16BNUM };
                    list.Add(new InboundDeliveryModel()
                    {
                        ENT016_MST = header,
                        ENT016_List = conn.Query<ENT016>("SELECT * FROM ENT016 WHERE S16SKOD = @S16SKOD AND S16BNUM = @S16BNUM ORDER BY S16SIRA", key).ToList(),
                        ENT005Serial_List = conn.Query<ENT005_SERIAL>("SELECT * FROM ENT005_SERIAL WHERE S05SKOD = @S16SKOD AND S05SIPN = @S16BNUM ORDER BY ID", key).ToList(),
                        ENT016_IRS_List = conn.Query<ENT016_IRS>("SELECT * FROM ENT016_IRS WHERE S16SKOD = @S16SKOD AND S16SIPN = @S16BNUM ORDER BY S16SIRA", key).ToList()
                    });
                }
            }
            return list;
        }
    }
}
