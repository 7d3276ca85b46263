/*
 * Holds one package's goods description with its length, height, width and weight as decimals.
 */
namespace WeltaRia.UPS.Models
{
    public class DimensionInfo
    {
        public string DescriptionOfGoods { get; set; }
        public decimal Length { get; set; }
        public decimal Height { get; set; }
        public decimal Width { get; set; }
        public decimal Weight { get; set; }
    }
}
