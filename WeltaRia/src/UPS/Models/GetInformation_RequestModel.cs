/*
 * Carries one tracking query, filled from a master SQL row: the ellevel company, type and order
 * columns plus the tracking number.
 */
using WeltaRia.Common;
using EllevelIntegrationLibrary.WMModels;

namespace WeltaRia.UPS.Models
{
    public class GetInformation_RequestModel : IBaseModel
    {
        public GetInformation_RequestModel()
        {
            // Defaults to 1, and the status task passes this value as is to the tracking call.
            InformationLevel = 1;
        }

        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string ellevelSipNo { get; set; }

        public int InformationLevel { get; set; }

        public string TrackingNumber { get; set; }
    }
}
