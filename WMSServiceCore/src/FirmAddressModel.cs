/*
 * Wraps one ENT002_ADR record as the FirmAddress contract, in the default namespace derived from
 * its CLR namespace, and implements IModelBase.
 */
using System.Runtime.Serialization;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.WMModels;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "FirmAddress")]
    public class FirmAddressModel : IModelBase
    {
        [DataMember(Order = 0)]
        public ENT002_ADR ENT002_ADR;
    }
}
