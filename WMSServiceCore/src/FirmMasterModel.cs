/*
 * Pairs one ENT002 record with one ENT002_PROP record as the FirmMaster contract. With no explicit
 * Namespace, it uses the default derived from its CLR namespace.
 */
using System.Runtime.Serialization;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "FirmMaster")]
    public class FirmMasterModel
    {
        [DataMember(Order = 0)]
        public ENT002 ENT002;

        [DataMember(Order = 1)]

        public ENT002_PROP ENT002_PROP;
    }
}
