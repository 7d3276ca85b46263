using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists the boxes of orders that have an ITS activation record.
    /// </summary>
    public class ITSActiveListRepository
    {
        string connStr;
        public ITSActiveListRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// One row per activation record (ITS_ACTIVE) of the company and box (ENT0077) of its
        /// order, with the order's year and customer order number from SIPMASTER; a warehouse,
        /// when given, must be the order's (SMDAGK). The firm code comes back as KMUSTERI and the
        /// record's date as CRDATE. The other columns of the model have no source in these tables
        /// and stay unset.
        /// </summary>
        public List<ITSActiveListModel> GetITSActiveList(string company, string warehouse)
        {
            string sql = @"SELECT S77ID, FIRKOD AS KMUSTERI, S77KOLINO, SMSIPY, CRDATE, S77SSCC, SMMSIP
                FROM ITS_ACTIVE
                LEFT JOIN SIPMASTER ON SMSIRK = SIRKOD AND SMSIPN = ORDERNO
                LEFT JOIN ENT0077 ON S77SKOD = SIRKOD AND S77TESL = ORDERNO
                WHERE SIRKOD = @company";
            if (!string.IsNullOrEmpty(warehouse)) sql += " AND SMDAGK = @warehouse";
            sql += " ORDER BY ITS_ACTIVE.ID, S77ID";
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<ITSActiveListModel>(sql, new { company, warehouse }).ToList();
        }
    }
}
