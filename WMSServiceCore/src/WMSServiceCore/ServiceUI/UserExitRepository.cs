using EllevelIntegrationLibrary.BaseRepositories;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace WMSServiceCore.ServiceUI
{
    /// <summary>
    /// User exits of the integration database (table UserExit), and the SQL an exit runs for a
    /// record. The stored SQL text names the record's values by placeholders, which
    /// getUserExitSQL replaces with SQL literals (strings quoted with quotes doubled, numbers
    /// in invariant form, dates as 'yyyy-MM-ddTHH:mm:ss.fff', booleans as 1/0, null as NULL):
    /// <list type="bullet">
    /// <item>@FIELD: the record's property FIELD, e.g. @S13SKOD;</item>
    /// <item>@H_FIELD: the header record's property FIELD, e.g. @H_S00SKOD (only where a header is given);</item>
    /// <item>@PROP_code: the value (the *VAL1 member) of the record's property row whose code (the
    /// *PROP member) is code, e.g. @PROP_5; NULL when the record has no row with that code.</item>
    /// </list>
    /// Names are matched without regard to case; any other @name is left as written. The
    /// service runs the result and replaces the record with the row it returns, e.g.
    /// SELECT @S13SKOD AS S13SKOD, @S13BNUM AS S13BNUM, ISNULL(@PROP_5, @S13SKU) AS S13SKU.
    /// </summary>
    public class UserExitRepository : GenericRepository<UserExitModel>
    {
        static readonly Regex Placeholder = new Regex(@"(?<![@\w])@(\w+)", RegexOptions.CultureInvariant);

        public UserExitRepository(string connStr) : base(connStr)
        {
        }

        /// <summary>
        /// The exit's SQL text for this record, with its placeholders replaced (see the class
        /// summary). props are the record's property rows (may be null); header is the record's
        /// header, for @H_ placeholders.
        /// </summary>
        public string getUserExitSQL(object entity, IEnumerable props, string sqlText, object header = null)
        {
            if (string.IsNullOrEmpty(sqlText)) return sqlText;
            Dictionary<string, object> values = propertyValues(entity, "");
            if (header != null)
                foreach (var item in propertyValues(header, "H_"))
                    if (!values.ContainsKey(item.Key)) values.Add(item.Key, item.Value);
            var propValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (object prop in props ?? new object[0])
            {
                if (prop == null) continue;
                PropertyInfo[] properties = prop.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo code = properties.FirstOrDefault(p => p.Name.EndsWith("PROP", StringComparison.OrdinalIgnoreCase));
                PropertyInfo value = properties.FirstOrDefault(p => p.Name.EndsWith("VAL1", StringComparison.OrdinalIgnoreCase));
                object codeValue = code?.GetValue(prop);
                if (codeValue == null || value == null) continue;
                string key = "PROP_" + Convert.ToString(codeValue, CultureInfo.InvariantCulture);
                if (!propValues.ContainsKey(key)) propValues.Add(key, value.GetValue(prop));
            }
            return Placeholder.Replace(sqlText, m =>
            {
                string name = m.Groups[1].Value;
                object value;
                if (values.TryGetValue(name, out value) || propValues.TryGetValue(name, out value))
                    return sqlLiteral(value);
                if (name.StartsWith("PROP_", StringComparison.OrdinalIgnoreCase))
                    return "NULL";
                return m.Value;
            });
        }

        static Dictionary<string, object> propertyValues(object entity, string prefix)
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (entity == null) return values;
            foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                if (!values.ContainsKey(prefix + property.Name))
                    values.Add(prefix + property.Name, property.GetValue(entity));
            return values;
        }

        static string sqlLiteral(object value)
        {
            if (value == null) return "NULL";
            if (value is bool) return (bool)value ? "1" : "0";
            if (value is DateTime) return "'" + ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
            if (value is Enum) return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            if (value is float) return ((float)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is double) return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is IConvertible && !(value is string) && !(value is char))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }
    }
}
