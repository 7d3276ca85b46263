using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists outbound deliveries (ENT006 headers) with their lines, waybills, pallet/serial rows
    /// and extra lines, or with their boxes; and delivery note boxes (ENT0075) with their lines.
    /// Child rows are tied to their header by company and delivery number.
    /// </summary>
    public class OutboundDeliveryRepository
    {
        string connStr;
        public OutboundDeliveryRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// Each header with its ENT007, ENT009, ENT015 (by S15SIPN) and ENT0071 rows.
        /// </summary>
        public List<OutboundDeliveryModel> GetList(OutboundDeliveryQuery query, int max)
        {
            var list = new List<OutboundDeliveryModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                foreach (ENT006 header in getHeaders(conn, query, max))
                {
                    var key = new { header.S06SKOD, header.S06TESL };
                    list.Add(new OutboundDeliveryModel()
                    {
                        ENT006 = header,
                        ENT007_List = conn.Query<ENT007>("SELECT * FROM ENT007 WHERE S07SIRK = @S06SKOD AND S07TESL = @S06TESL ORDER BY S07SIRA", key).ToList(),
                        ENT009_List = conn.Query<ENT009>("SELECT * FROM ENT009 WHERE S09SKOD = @S06SKOD AND S09TESL = @S06TESL ORDER BY ID", key).ToList(),
                        ENT015_List = conn.Query<ENT015>("SELECT * FROM ENT015 WHERE S15SKOD = @S06SKOD AND S15SIPN = @S06TESL ORDER BY ID", key).ToList(),
                        ENT0071_List = conn.Query<ENT0071>("SELECT * FROM ENT0071 WHERE S71SKOD = @S06SKOD AND S71TESL = @S06TESL ORDER BY ID", key).ToList()
                    });
                }
            }
            return list;
        }
        /// <summary>
        /// Each header with its ENT0078 and ENT0077 box rows.
        /// </summary>
        public List<OutboundDeliveryBoxModel> GetBoxList(OutboundDeliveryQuery query, int max)
        {
            var list = new List<OutboundDeliveryBoxModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                foreach (ENT006 header in getHeaders(conn, query, max))
                {
                    var key = new { header.S06SKOD, header.S06TESL };
                    list.Add(new OutboundDeliveryBoxModel()
                    {
                        ENT006 = header,
                        ENT0078_List = conn.Query<ENT0078>("SELECT * FROM ENT0078 WHERE S78SKOD = @S06SKOD AND S78TESL = @S06TESL ORDER BY ID", key).ToList(),
                        ENT0077_List = conn.Query<ENT0077>("SELECT * FROM ENT0077 WHERE S77SKOD = @S06SKOD AND S77TESL = @S06TESL ORDER BY S77ID", key).ToList()
                    });
                }
            }
            return list;
        }
        /// <summary>
        /// At most max ENT0075 headers, oldest first, each with its ENT0076 rows. ENT0075 carries
        /// only company, delivery number and status, so only CompanyCode (S75SKOD), OrderNumber
        /// (S75TESL) and Status (S75STAT) narrow this list.
        /// </summary>
        public List<OutboundDeliveryNoteBoxModel> GetDeliveryNoteBoxList(OutboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT0075 WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S75SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S75TESL = @OrderNumber";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S75STAT = @Status";
            sql += " ORDER BY S75SIRA";
            var list = new List<OutboundDeliveryNoteBoxModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                var headers = conn.Query<ENT0075>(sql, new { max, query.CompanyCode, query.OrderNumber, query.Status }).ToList();
                foreach (ENT0075 header in headers)
                {
                    list.Add(new OutboundDeliveryNoteBoxModel()
                    {
                        ENT0075 = header,
                        ENT0076_List = conn.Query<ENT0076>("SELECT * FROM ENT0076 WHERE S76SKOD = @S75SKOD AND S76TESL = @S75TESL ORDER BY ID", new { header.S75SKOD, header.S75TESL }).ToList()
                    });
                }
            }
            return list;
        }
        /// <summary>
        /// At most max ENT006 headers, oldest first. Each query field that is set narrows them:
        /// company S06SKOD, warehouse S06DEPO, delivery number S06TESL, firm S06FIRM, movement
        /// code S06HKOD, status S06STAT, loading number S06YUKN, type S06HTIP; StartDate keeps
        /// headers dated (S06ITAR, yyyyMMdd) on or after it, and DeliveryNoteControl true keeps
        /// those that have a waybill number (S06INUM).
        /// </summary>
        List<ENT006> getHeaders(System.Data.IDbConnection conn, OutboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT006 WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S06SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S06DEPO = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND S06TESL = @OrderNumber";
            if (!string.IsNullOrEmpty(query.Firma)) sql += " AND S06FIRM = @Firma";
            if (!string.IsNullOrEmpty(query.MovementType)) sql += " AND S06HKOD = @MovementType";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S06STAT = @Status";
            if (!string.IsNullOrEmpty(query.YuklemeNo)) sql += " AND S06YUKN = @YuklemeNo";
            if (!string.IsNullOrEmpty(query.Type)) sql += " AND S06HTIP = @Type";
            if (query.StartDate.HasValue) sql += " AND S06ITAR >= @StartDate";
            if (query.DeliveryNoteControl == true) sql += " AND ISNULL(S06INUM, '') <> ''";
            sql += " ORDER BY S06SIRA";
            decimal? StartDate = query.StartDate.HasValue ? Convert.ToDecimal(query.StartDate.Value.ToString("yyyyMMdd")) : (decimal?)null;
            return conn.Query<ENT006>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, query.Firma, query.MovementType, query.Status, query.YuklemeNo, query.Type, StartDate }).ToList();
        }
    }
}
