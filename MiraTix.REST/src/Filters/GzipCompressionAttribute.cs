/*
 * Provides an action filter that replaces a response body with its gzip-compressed bytes, and a
 * helper that does the compression. After an action runs, the filter reads the full body,
 * compresses it, and sets Content-Encoding to gzip and Content-Type to application/json.
 */
using Ionic.Zlib;
using System.IO;
using System.Net.Http;
using System.Web.Http.Filters;

namespace MiraTix.REST.Filters
{
    public class GzipCompressionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(HttpActionExecutedContext actionContext)
        {
            var content = actionContext.Response.Content;
            // Result blocks the request thread until the whole body has been read into memory.
            var bytes = content == null ? null : content.ReadAsByteArrayAsync().Result;
            // A response without content gets an empty byte array, yet it is still labelled as
            // gzip JSON below.
            var zlibbedContent = bytes == null ? new byte[0] : CompressionHelper.GzipByte(bytes);
            actionContext.Response.Content = new ByteArrayContent(zlibbedContent);
            // The original Content-Type is dropped and replaced with application/json, whatever
            // the action produced.
            actionContext.Response.Content.Headers.Remove("Content-Type");
            actionContext.Response.Content.Headers.Add("Content-encoding", "gzip");
            actionContext.Response.Content.Headers.Add("Content-Type", "application/json");
            base.OnActionExecuted(actionContext);
        }
    }

    public class CompressionHelper
    {
        public static byte[] GzipByte(byte[] str)
        {
            if (str == null)
                return null;

            using (MemoryStream output = new MemoryStream())
            {
                // Level1 is the fastest, least compressing level.
                using (Ionic.Zlib.GZipStream gzip = new Ionic.Zlib.GZipStream(output, Ionic.Zlib.CompressionMode.Compress, CompressionLevel.Level1))
                {
                    // Closing the gzip stream at the end of this inner using writes the gzip
                    // trailer. The output must be read only after that, so ToArray stays outside
                    // this block.
                    gzip.Write(str, 0, str.Length);
                }
                return output.ToArray();
            }
        }
    }
}
