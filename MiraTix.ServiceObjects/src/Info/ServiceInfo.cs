/*
 * Reports the version of the assembly that contains this code: GetInfo reads the file version
 * resource of the loaded assembly and returns it together with all of its version properties as
 * JSON.
 */
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using WMSServiceCore.Repositories;
using WMSServiceCore.Helpers;

namespace MiraTix.ServiceObjects.Info
{
    public class ServiceInfo: Base
    {
        [MessageContract(IsWrapped = false)]
        public class GetInfo_Res : Result
        {
            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public InfoResult infoResult = new Info.InfoResult();
        }

        /// <summary>
        /// Needs no request or authorization. On any error it returns state 1, not -1, with the
        /// exception message and an empty InfoResult.
        /// </summary>
        public GetInfo_Res GetInfo()
        {
            GetInfo_Res res = new GetInfo_Res();

            try
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
                res.infoResult.Versiyon = fileVersionInfo.FileVersion;
                // Props holds the whole FileVersionInfo serialized as a single JSON string.
                res.infoResult.Props = JsonConvert.SerializeObject(fileVersionInfo);


            }
            catch (Exception ex)
            {
                res.state = 1;
                res.message = ex.Message;
            }
            
            return res;
        }
    }

       [DataContract(Name="InfoResult", Namespace ="")]
       public class InfoResult
       {
            [DataMember (Order = 0)]
            public string Versiyon { get; set; }
            
            [DataMember(Order = 1)]
            public string Props { get; set; }
       }

}
