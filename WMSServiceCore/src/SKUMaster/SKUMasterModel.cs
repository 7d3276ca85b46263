/*
 * Bundles one ENT004 record with lists of ENT003, ENT004_UNIT, ENT004PL and ENT004_PROP rows as
 * the SKUMaster contract, serialized in Order sequence under the default namespace derived from
 * its CLR namespace.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models.SKUMaster
{

    [DataContract(Name = "SKUMaster")]

    public class SKUMasterModel
    {
        [DataMember(Order = 0)]

        public ENT004 ENT004;


        [DataMember(Order = 1)]

        public List<ENT003> ENT003_List;


        [DataMember(Order = 2)]

        public List<ENT004_UNIT> ENT004_UNIT_List;

        [DataMember(Order = 3)]

        public List<ENT004PL> ENT004PL_List;

        [DataMember(Order = 4)]

        public List<ENT004_PROP> ENT004_PROP_List;
    }
}
