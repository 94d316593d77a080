/*
 * Serializes any BaseApiRequest to JSON with Newtonsoft's default settings, using extension-method
 * syntax.
 */
using Newtonsoft.Json;
using NetGuardTestProxy.RequestResult;

namespace NetGuardTestProxy.Extensions
{
    public static class RequestExtensions
    {
        public static string AsJson(this BaseApiRequest request)
        {
            return JsonConvert.SerializeObject(request);
        }
    }
}
