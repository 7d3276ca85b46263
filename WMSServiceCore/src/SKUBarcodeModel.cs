/*
 * Wraps a list of ENT003 records in a single field.
 */
using EllevelIntegrationLibrary.Models;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WMSServiceCore.Models
{
    public class SKUBarcodeModel
    {
        [DataMember(Order = 1)]
        public List<ENT003> ENT003_List;
    }
}
