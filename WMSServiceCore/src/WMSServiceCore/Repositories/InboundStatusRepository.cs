using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists inbound order status records (ENT016_STATUS).
    /// </summary>
    public class InboundStatusRepository
    {
        string connStr;
        public InboundStatusRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max rows, oldest first. Each query field that is set narrows the list: company
        /// S16SKOD, warehouse S16AKOD, order number S16BNUM, movement code S16HKOD, type S16TYPE,
        /// status S16STAT. The table has no firm column, so Firma is not used.
        /// </summary>
        public List<ENT016_STATUS> GetList(InboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT016_STATUS WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S16SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S16AKOD = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S16BNUM = @OrderNumber";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S16HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.Type)) sql += " AND S16TYPE = @Type";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S16STAT = @Status";
            sql += " ORDER BY S16SIRA";
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<ENT016_STATUS>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, query.MovementType, query.Type, query.Status }).ToList();
        }
    }
}
