using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models.Outbound;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists the warehouse's outbound orders: each SIPMASTER header with its lines (SIPDETAIL)
    /// and properties (SIPMASTER_PROP), tied to the header by company and order number.
    /// </summary>
    public class OutboundOrderRepository
    {
        string connStr;
        public OutboundOrderRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max headers, oldest first. Each query field that is set narrows them: company
        /// SMSIRK, warehouse SMDAGK, order number SMSIPN; StartDate keeps orders dated (SMSIPT,
        /// yyyyMMdd) on or after it. SIPMASTER has no column for the other fields.
        /// </summary>
        public List<OutboundOrderV2Model> GetList(OutboundDeliveryQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM SIPMASTER WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND SMSIRK = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND SMDAGK = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.OrderNumber)) sql += " AND SMSIPN = @OrderNumber";
            if (query.StartDate.HasValue) sql += " AND SMSIPT >= @StartDate";
            sql += " ORDER BY ID";
            decimal? StartDate = query.StartDate.HasValue ? Convert.ToDecimal(query.StartDate.Value.ToString("yyyyMMdd")) : (decimal?)null;
            var list = new List<OutboundOrderV2Model>();
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                var headers = conn.Query<SIPMASTER>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.OrderNumber, StartDate }).ToList();
                foreach (SIPMASTER header in headers)
                {
                    var key = new { header.SMSIRK, header.SMSIPN };
                    list.Add(new OutboundOrderV2Model()
                    {
                        SIPMASTER = header,
                        SIPDETAIL_List = conn.Query<SIPDETAIL>("SELECT * FROM SIPDETAIL WHERE SDSIRK = @SMSIRK AND SDSIPN = @SMSIPN ORDER BY ID", key).ToList(),
                        SIPMASTER_PROP_List = conn.Query<SIPMASTER_PROP>("SELECT * FROM SIPMASTER_PROP WHERE SMSIRK = @SMSIRK AND SMSIPN = @SMSIPN ORDER BY ID", key).ToList()
                    });
                }
            }
            return list;
        }
    }
}
