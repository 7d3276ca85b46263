// Stand-in for Microsoft.Owin's OwinContext, OwinRequest and OwinResponse: the request headers and the response
// headers that the OAuth provider reads and adds (header names are compared without regard to case).
using System;
using System.Collections.Generic;

namespace Microsoft.Owin
{
    /// <summary>One request and its response.</summary>
    public class OwinContext
    {
        public OwinContext()
        {
            Request = new OwinRequest();
            Response = new OwinResponse();
        }

        public OwinRequest Request { get; private set; }
        public OwinResponse Response { get; private set; }
    }

    /// <summary>The request's headers.</summary>
    public class OwinRequest
    {
        public OwinRequest()
        {
            Headers = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        }

        public IDictionary<string, string[]> Headers { get; private set; }
    }

    /// <summary>Headers to send with the response.</summary>
    public class OwinResponse
    {
        public OwinResponse()
        {
            Headers = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        }

        public IDictionary<string, string[]> Headers { get; private set; }
    }
}
