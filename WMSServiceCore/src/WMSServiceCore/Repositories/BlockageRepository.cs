using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models.QueryModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists blockage records (ENT008).
    /// </summary>
    public class BlockageRepository
    {
        string connStr;
        public BlockageRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// At most max rows, oldest first. Each query field that is set narrows the list: company
        /// S08SKOD, warehouse S08DEPO, SKU S08SKU, type S08TIP, status S08STAT.
        /// </summary>
        public List<ENT008> GetList(BlockageQuery query, int max)
        {
            string sql = "SELECT TOP (@max) * FROM ENT008 WHERE 1=1";
            if (!string.IsNullOrEmpty(query.CompanyCode)) sql += " AND S08SKOD = @CompanyCode";
            if (!string.IsNullOrEmpty(query.WarehouseCode)) sql += " AND S08DEPO = @WarehouseCode";
            if (!string.IsNullOrEmpty(query.SkuCode)) sql += " AND S08SKU = @SkuCode";
            if (!string.IsNullOrEmpty(query.Type)) sql += " AND S08TIP = @Type";
            if (!string.IsNullOrEmpty(query.Status)) sql += " AND S08STAT = @Status";
            sql += " ORDER BY S08SIRA";
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<ENT008>(sql, new { max, query.CompanyCode, query.WarehouseCode, query.SkuCode, query.Type, query.Status }).ToList();
        }
    }
}
