using WeltaRia.Common;
using WeltaRia.MNGService;

namespace WeltaRia.MNG.Models
{
    /// <summary>
    /// Master-row model of MNG_Cargo_Send_Detail. It inherits the service request, so matching columns
    /// map onto it and Mapper copies them into the request; the ellevel columns and the two label flags
    /// stay here.
    /// </summary>
    public class GonderiBarkodRequest_ComplexModel : GonderiBarkodRequest, IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public int useCargoLabel { get; set; }
        public int useReferenceNumber { get; set; }
    }
}
