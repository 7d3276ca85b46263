/*
 * Pairs one ENT201 header with a list of ENT202 rows as the SalesOrderRequest contract in no XML
 * namespace.
 */
using EllevelIntegrationLibrary.WMModels;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    [DataContract(Name = "SalesOrderRequest", Namespace = "")]

    public class SalesOrderRequestModel
    {
        [DataMember(Order = 0)]

        public ENT201 ENT201;

        [DataMember(Order = 1)]

        public List<ENT202> ENT202_List;
    }
}
