/*
 * Holds one named field with its value as a string, plus integer type and size codes.
 */
namespace WMSServiceCore.Models
{
    public class FieldModel
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
        public int FieldType { get; set; }
        public int FieldSize { get; set; }

    }
}
