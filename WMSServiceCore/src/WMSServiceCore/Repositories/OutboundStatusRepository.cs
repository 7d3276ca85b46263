using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists outbound order status records (ENT018).
    /// </summary>
    public class OutboundStatusRepository
    {
        string connStr;
        public OutboundStatusRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max rows, oldest first. Each query field that is set narrows the list: company
        /// S18SKOD, warehouse S18DEPO, order number S18TESK, movement code S18HKOD, type S18HTIP,
        /// status S18STAT; StartDate keeps rows dated (S18ITAR, yyyyMMdd) on or after it. ENT018
        /// has no column for Firma or YuklemeNo.
        /// </summary>
        public List<ENT018> GetList(OutboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT018 WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S18SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S18DEPO = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S18TESK = @OrderNumber";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S18HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.Type)) sql += " AND S18HTIP = @Type";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S18STAT = @Status";
            if (query.StartDate.HasValue) sql += " AND S18ITAR >= @StartDate";
            sql += " ORDER BY S18SIRA";
            decimal? StartDate = query.StartDate.HasValue ? Convert.ToDecimal(query.StartDate.Value.ToString("yyyyMMdd")) : (decimal?)null;
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<ENT018>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, query.MovementType, query.Type, query.Status, StartDate }).ToList();
        }
    }
}
