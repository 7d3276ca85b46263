using WeltaRia.Common;

namespace WeltaRia.EVRERIA.Models
{
    /// <summary>
    /// Master-row model of EVRERIA_GetCargoLabelsPrivate, filled by column name: the ellevel columns, the
    /// order number the labels are stored under (ellevelSipNo) and the waybill sent to the service (IRSALIYENO).
    /// </summary>
    public class CargoLabelsPrivateModel : IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string ellevelSipNo { get; set; }
        public string IRSALIYENO { get; set; }
    }
}
