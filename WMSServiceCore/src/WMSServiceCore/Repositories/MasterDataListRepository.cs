/*
 * Reads the country, province, county, district, unit and pallet type master tables, each sorted
 * by its code column. Every public method hands fixed SQL and its parameters to query, which opens
 * its own connection, so the methods need no call order and share no state besides the connection
 * string.
 */
using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Linq;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Lists the address and unit master tables; a province, county or district list holds the
    /// rows under the codes given.
    /// </summary>
    public class MasterDataListRepository
    {
        string connStr;
        public MasterDataListRepository(string connStr)
        {
            this.connStr = connStr;
        }
        public List<ULKEMASTER> GetUlkeMasterList()
        {
            return query<ULKEMASTER>("SELECT * FROM ULKEMASTER ORDER BY ULKOD", null);
        }
        public List<ILMASTER> GetILMasterList(string country)
        {
            // A null or unknown country matches no rows, because SQL equality with NULL is never
            // true; the same holds for each code of the two lists below.
            return query<ILMASTER>("SELECT * FROM ILMASTER WHERE ULKOD = @country ORDER BY ILKOD", new { country });
        }
        public List<ILCEMASTER> GetILCEMasterList(string country, string province)
        {
            return query<ILCEMASTER>("SELECT * FROM ILCEMASTER WHERE ULKOD = @country AND ILKOD = @province ORDER BY ILCEKOD", new { country, province });
        }
        public List<SEMTMASTER> GetSEMTMasterList(string country, string province, string county)
        {
            return query<SEMTMASTER>("SELECT * FROM SEMTMASTER WHERE ULKOD = @country AND ILKOD = @province AND ILCEKOD = @county ORDER BY SEMTKOD", new { country, province, county });
        }
        public List<UNITMASTER> GetUnitMasterList()
        {
            return query<UNITMASTER>("SELECT * FROM UNITMASTER ORDER BY UNITKOD", null);
        }
        public List<PTIPMASTER> GetPaletTipMasterList()
        {
            return query<PTIPMASTER>("SELECT * FROM PTIPMASTER ORDER BY PTIPKOD", null);
        }
        /// <summary>
        /// ToList reads every row before the using block disposes the connection; param is null for
        /// the lists that take no codes.
        /// </summary>
        List<T> query<T>(string sql, object param)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<T>(sql, param).ToList();
        }
    }
}
