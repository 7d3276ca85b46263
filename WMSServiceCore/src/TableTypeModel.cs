/*
 * Plain column description row with snake-case property names, holding type, size, precision,
 * scale, nullability and a primary-key flag.
 */
namespace WMSServiceCore.Models
{
    public class TableTypeModel
    {
        public string column_name { get; set; }

        public string datatype { get; set; }

        public int max_length { get; set; }

        public int precision { get; set; }

        public int scale { get; set; }

        public bool is_nullable { get; set; }

        public bool primary_key { get; set; }
    }
}
