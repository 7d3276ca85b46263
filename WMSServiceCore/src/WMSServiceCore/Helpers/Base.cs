using Dapper;
using Dapper.Contrib.Extensions;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.WebUI.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using WMSServiceCore.Models;

namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Base of every service object: the authorized service user, the field rules and column
    /// sizes of the tables a service writes, and the request's document and caller address.
    /// Calls come over SOAP (WCF), over REST (ASP.NET, isRestAPI set) or in-process with neither.
    /// </summary>
    public class Base
    {
        public ServiceUserModel user;

        public List<ServiceControlModel> controlList;

        public List<TableTypeModel> dbFieldList;

        /// <summary>Set by the REST controllers: documents are then logged as JSON.</summary>
        public bool isRestAPI { get; set; }

        public Base()
        {
        }

        /// <summary>
        /// The service user with these credentials. Throws when the request is null or the
        /// credentials match no active user.
        /// </summary>
        public ServiceUserModel AuthorizationControl(IRequest req)
        {
            if (req == null) throw new Exception("Authorization failed: the request is null");
            ServiceUserModel serviceUser = new Authorization().AuthControl(req.username, req.password);
            if (serviceUser == null) throw new Exception("Authorization failed: username or password is wrong");
            return serviceUser;
        }

        /// <summary>
        /// The field rules (table ServiceControl of the integration database) of the named tables.
        /// </summary>
        public List<ServiceControlModel> getControlList(string[] tableNames)
        {
            if (tableNames == null || tableNames.Length == 0) return new List<ServiceControlModel>();
            using (var conn = DbConnectionFactory.Open(ConnectionSettings.Entegrasyon))
                return conn.Query<ServiceControlModel>("SELECT TableName, FieldName, isRequired FROM ServiceControl WHERE UPPER(TableName) IN @tableNames",
                    new { tableNames = tableNames.Select(x => x.ToUpperInvariant()).ToArray() }).ToList();
        }

        /// <summary>
        /// Throws when the entity has no value (null or an empty string) for a field that the rules
        /// (list, else controlList) mark required for its table: its [Table] name or class name.
        /// </summary>
        public void controlFields(object entity, List<ServiceControlModel> list = null)
        {
            list = list ?? controlList;
            if (entity == null || list == null) return;
            string table = tableNameOf(entity.GetType());
            foreach (var rule in list.Where(x => x.isRequired && string.Equals(x.TableName, table, StringComparison.OrdinalIgnoreCase)))
            {
                PropertyInfo property = entity.GetType().GetProperty(rule.FieldName ?? "", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                object value = property?.GetValue(entity);
                if (value == null || (value is string && ((string)value).Trim() == ""))
                    throw new Exception(string.Format("Table : {0} Field : {1} cannot be NULL", table, rule.FieldName));
            }
        }

        /// <summary>
        /// The column sizes of the named tables of a WMS database (INFORMATION_SCHEMA.COLUMNS);
        /// max_length is 0 for columns without a character length.
        /// </summary>
        public List<TableTypeModel> getDBFieldSizes(string connStr, string[] tableNames)
        {
            if (tableNames == null || tableNames.Length == 0) return new List<TableTypeModel>();
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<TableColumnModel>(@"SELECT TABLE_NAME AS table_name, COLUMN_NAME AS column_name, DATA_TYPE AS datatype,
                                                             ISNULL(CHARACTER_MAXIMUM_LENGTH, 0) AS max_length
                                                      FROM INFORMATION_SCHEMA.COLUMNS WHERE UPPER(TABLE_NAME) IN @tableNames",
                    new { tableNames = tableNames.Select(x => x.ToUpperInvariant()).ToArray() }).ToList<TableTypeModel>();
        }

        /// <summary>
        /// A message naming the first string field whose value is longer than its column, or ""
        /// when every value fits. entityOrList is one entity or a list of entities; a column is
        /// looked up in the entity's table when the sizes carry table names.
        /// </summary>
        public string controlFieldTruncate(List<TableTypeModel> sizes, object entityOrList)
        {
            if (sizes == null || entityOrList == null) return "";
            IEnumerable entities = entityOrList is IEnumerable && !(entityOrList is string) ? (IEnumerable)entityOrList : new[] { entityOrList };
            foreach (object entity in entities)
            {
                if (entity == null) continue;
                string table = tableNameOf(entity.GetType());
                foreach (PropertyInfo property in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.PropertyType == typeof(string) && p.CanRead && p.GetIndexParameters().Length == 0))
                {
                    string value = (string)property.GetValue(entity);
                    if (value == null) continue;
                    var columnSizes = sizes.Where(x => x != null && x.max_length > 0
                        && string.Equals(x.column_name, property.Name, StringComparison.OrdinalIgnoreCase)
                        && (!(x is TableColumnModel) || string.Equals(((TableColumnModel)x).table_name, table, StringComparison.OrdinalIgnoreCase))).ToList();
                    if (columnSizes.Count == 0) continue;
                    int maxLength = columnSizes.Min(x => x.max_length);
                    if (value.Length > maxLength)
                        return string.Format("Table : {0} Field : {1} is longer than {2} characters ({3}) ", table, property.Name, maxLength, value.Length);
                }
            }
            return "";
        }

        /// <summary>
        /// The request document: the incoming SOAP message as XML for WCF calls, else the request
        /// body of the ASP.NET request; "" when there is neither. When the WCF message was already
        /// read and can't be copied, the body of the HTTP request behind it is returned.
        /// </summary>
        public string getRequestXML()
        {
            OperationContext operation = OperationContext.Current;
            HttpContext http = HttpContext.Current;
            if (operation != null && operation.RequestContext != null && operation.RequestContext.RequestMessage != null)
            {
                try
                {
                    return operation.RequestContext.RequestMessage.ToString();
                }
                catch (InvalidOperationException)
                {
                    http = http ?? hostHttpContext(operation.RequestContext);
                }
            }
            if (http == null) return "";
            Stream body = http.Request.InputStream;
            if (body.CanSeek) body.Position = 0;
            string xml = new StreamReader(body, http.Request.ContentEncoding, true, 4096, true).ReadToEnd();
            if (body.CanSeek) body.Position = 0;
            return xml;
        }

        /// <summary>
        /// The caller's address: the ASP.NET request's when there is one, else the WCF remote
        /// endpoint's; null when there is neither.
        /// </summary>
        public string getIPAddress()
        {
            HttpContext http = HttpContext.Current;
            if (http != null) return http.Request.UserHostAddress;
            OperationContext operation = OperationContext.Current;
            object endpoint = null;
            if (operation != null && operation.IncomingMessageProperties != null)
                operation.IncomingMessageProperties.TryGetValue(RemoteEndpointMessageProperty.Name, out endpoint);
            return (endpoint as RemoteEndpointMessageProperty)?.Address;
        }

        /// <summary>
        /// The ASP.NET request a WCF request context was made for, where the host keeps it (a
        /// field of the request context whose value has a Source of type HttpContext); else null.
        /// </summary>
        static HttpContext hostHttpContext(RequestContext requestContext)
        {
            foreach (FieldInfo field in requestContext.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                object value = field.GetValue(requestContext);
                PropertyInfo source = value?.GetType().GetProperty("Source");
                if (source != null && source.PropertyType == typeof(HttpContext))
                    return (HttpContext)source.GetValue(value);
            }
            return null;
        }

        static string tableNameOf(Type type)
        {
            return type.GetCustomAttribute<TableAttribute>()?.Name ?? type.Name;
        }

        /// <summary>A column size together with the table it belongs to.</summary>
        class TableColumnModel : TableTypeModel
        {
            public string table_name { get; set; }
        }
    }
}
