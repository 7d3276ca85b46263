using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Customer_Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Reads the rows of a view that the caller names. The view and the columns of the
    /// conditions must exist in the database (compared case-insensitively); the SQL uses the
    /// names the database gives back, and the condition values go as parameters.
    /// </summary>
    public class ViewDataRepository
    {
        string connStr;
        public ViewDataRepository(string connStr)
        {
            this.connStr = connStr;
        }
        /// <summary>
        /// Every row of the view that meets the conditions, each column as its name and its value
        /// as text (null for a null value).
        /// </summary>
        public List<ViewRowModel> getViewData(string viewName, List<WhereModel> where)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                DynamicParameters param;
                string sql = getViewSql(conn, viewName, where, out param);
                return conn.Query(sql, param).Cast<IDictionary<string, object>>().Select(row => new ViewRowModel()
                {
                    Columns = row.Select(c => new ViewColumnModel()
                    {
                        ColumnName = c.Key,
                        Value = c.Value == null ? null : Convert.ToString(c.Value, CultureInfo.InvariantCulture)
                    }).ToList()
                }).ToList();
            }
        }
        /// <summary>
        /// Same selection as getViewData, the rows mapped by column name onto the typed row.
        /// </summary>
        public List<ViewRowModel_DRASATOR> getViewData_DRASATOR(string viewName, List<WhereModel> where)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
            {
                DynamicParameters param;
                string sql = getViewSql(conn, viewName, where, out param);
                return conn.Query<ViewRowModel_DRASATOR>(sql, param).ToList();
            }
        }
        /// <summary>
        /// Builds "SELECT * FROM view WHERE 1=1" with one "column IN (...)" per condition that
        /// has values; a condition with no values adds nothing. Throws when the view or a
        /// condition's column is not found.
        /// </summary>
        string getViewSql(IDbConnection conn, string viewName, List<WhereModel> where, out DynamicParameters param)
        {
            var view = conn.Query("SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS WHERE UPPER(TABLE_NAME) = UPPER(@viewName) ORDER BY TABLE_SCHEMA",
                new { viewName }).Cast<IDictionary<string, object>>().FirstOrDefault();
            if (view == null)
                throw new Exception(string.Format("No view named {0}", viewName));
            string schema = (string)view["TABLE_SCHEMA"];
            string name = (string)view["TABLE_NAME"];
            List<string> columns = conn.Query<string>("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = @schema AND TABLE_NAME = @name",
                new { schema, name }).ToList();

            string sql = string.Format("SELECT * FROM [{0}].[{1}] WHERE 1=1", schema, name);
            param = new DynamicParameters();
            int i = 0;
            foreach (WhereModel field in where ?? new List<WhereModel>())
            {
                if (field == null || field.INValues == null || field.INValues.Count == 0)
                    continue;
                string column = columns.FirstOrDefault(c => string.Equals(c, field.Name, StringComparison.OrdinalIgnoreCase));
                if (column == null)
                    throw new Exception(string.Format("No column named {0} in view {1}", field.Name, viewName));
                var names = new List<string>();
                foreach (string value in field.INValues)
                {
                    string p = "w" + i++;
                    param.Add(p, value);
                    names.Add("@" + p);
                }
                sql += string.Format(" AND [{0}] IN ({1})", column, string.Join(", ", names));
            }
            return sql;
        }
    }
}
