using Newtonsoft.Json;
using System.ServiceModel;

namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Base of every service response. state stays 0 while the call succeeds and is -1 (Error)
    /// when it or one of its records failed; message carries the reason.
    /// </summary>
    [MessageContract]
    public class Result
    {
        public const int Error = -1;

        [MessageBodyMember(Namespace = "", Order = 0), JsonProperty(Order = 0)]
        public int state { get; set; }

        [MessageBodyMember(Namespace = "", Order = 1), JsonProperty(Order = 1)]
        public string message { get; set; }
    }

    /// <summary>
    /// Outcome of a call or of one record, used as (int)State.X.
    /// </summary>
    public enum State
    {
        Fail = -1,
        Success = 0
    }

    /// <summary>
    /// The error value of Result.state and ProcessResult.LogState, assignable without a cast.
    /// </summary>
    public static class resultState
    {
        public const int Error = -1;
    }
}
