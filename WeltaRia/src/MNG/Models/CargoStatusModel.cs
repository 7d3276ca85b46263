using WeltaRia.Common;

namespace WeltaRia.MNG.Models
{
    /// <summary>
    /// Master-row model of MNG_Cargo_Status, filled by column name: the ellevel columns, the order number
    /// asked of FaturaSiparisListesi (pSiparisNo) and the MNG shipment number whose row is read (GonderiNo;
    /// empty: the order's first row).
    /// </summary>
    public class CargoStatusModel : IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string pSiparisNo { get; set; }
        public string GonderiNo { get; set; }
    }
}
