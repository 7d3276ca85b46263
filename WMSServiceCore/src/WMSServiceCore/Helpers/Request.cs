using EllevelIntegrationLibrary.Interfaces;
using Newtonsoft.Json;
using System.ServiceModel;

namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Base of every service request: the service user's credentials, first in the message body
    /// (Order 0 and 1); the members of a derived request start at Order 2.
    /// </summary>
    [MessageContract]
    public class Request : IRequest
    {
        [MessageBodyMember(Namespace = HttpHelper.NamespaceAddress, Order = 0), JsonProperty(Order = 0)]
        public string username { get; set; }

        [MessageBodyMember(Namespace = HttpHelper.NamespaceAddress, Order = 1), JsonProperty(Order = 1)]
        public string password { get; set; }
    }
}
