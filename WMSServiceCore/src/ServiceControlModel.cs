/*
 * Plain record tying a table and field name to a required flag.
 */
namespace WMSServiceCore.Models
{
    public class ServiceControlModel
    {
        public string TableName { get; set; }

        public string FieldName { get; set; }

        public bool isRequired { get; set; }
    }
}
