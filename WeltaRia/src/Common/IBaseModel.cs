/*
 * Public interface requiring each implementing model to expose two settable string properties.
 */
using System.Web;
using Newtonsoft.Json;

namespace WeltaRia.Common
{
    public interface IBaseModel
    {
        string ellevelSirket { get; set; }
        string ellevelHarTip { get; set; }
    }
}
