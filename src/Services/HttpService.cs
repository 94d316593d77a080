/*
 * Posts JSON requests to the licensing API and deserializes the reply into the requested ApiResult
 * subtype. The base URL, proxy and timeout are static state set beforehand through SetUrls and
 * SetProxy, and they are shared by every call. Any failure, from a thrown exception to a
 * non-success HTTP status, is turned into a result with status NO_RESPONSE instead of an
 * exception, so callers always get an object back.
 */
using Newtonsoft.Json;
using NetGuardTestProxy.Enums;
using NetGuardTestProxy.RequestResult;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace NetGuardTestProxy.Services
{
    public class HttpService
    {

        private const string cApiVersion = "v3";
        private static string proxyAdres = "";
        private static string proxyPort = "";
        private static int proxyTimeout = 10;
        /// <summary>
        /// Stays empty until SetUrls gets a non-empty address, and until then Post uses the bare
        /// action name as the URL.
        /// </summary>
        private static string ApiUrls = "";

        /// <summary>
        /// An address A becomes A/api/v3/, so the Register action posts to A/api/v3/Register. An
        /// empty address keeps the previous base URL, but the timeout is still replaced.
        /// </summary>
        internal static void SetUrls(string addresses, string timeout)
        {
            if (!string.IsNullOrEmpty(addresses))
            {
                ApiUrls = addresses + "/api/" + cApiVersion + "/";
            }

            // Convert.ToInt32 throws on text that is not a number. The parsed value is used as
            // seconds by every later Post.
            proxyTimeout = Convert.ToInt32(timeout);
        }

        /// <summary>
        /// The proxy is applied only when both the address and the port are non-empty.
        /// </summary>
        internal static void SetProxy(string adres, string port)
        {
            proxyAdres = adres;
            proxyPort = port;
        }

        /// <summary>
        /// Builds a new handler and client on each call, so proxy and timeout changes take effect
        /// on the next request.
        /// </summary>
        internal static async Task<T> Post<T>(string action, string requestJson, int timeout) where T : ApiResult
        {
            var handler = new HttpClientHandler();
            // Sets the allowed TLS versions for the whole process, not just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12; // enable security protocol

            if (!string.IsNullOrEmpty(proxyAdres) && !string.IsNullOrEmpty(proxyPort))
            {
                handler.Proxy = new WebProxy("http://" + proxyAdres + ":" + proxyPort);
            }

            var client = new HttpClient(handler);
            client.Timeout = TimeSpan.FromSeconds(proxyTimeout);

            try
            {
                string url = ApiUrls + action;
                // Reading Result below waits for the request. A timeout or network failure then
                // surfaces there as an exception, which the catch handles.
                var response = client.PostAsync(url, new StringContent(requestJson, System.Text.Encoding.UTF8, "application/json"));

                // A non-success HTTP status skips deserialization and falls through to the
                // NO_RESPONSE result.
                if (response.Result.IsSuccessStatusCode)
                {
                    return JsonConvert.DeserializeObject<T>(await response.Result.Content.ReadAsStringAsync());
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }

            // Serializing a base ApiResult and deserializing it as T produces the requested
            // subtype with only Status and Message filled, even though T has no shared factory
            // method.
            string serializedNoResponse = JsonConvert.SerializeObject(new ApiResult(StatusEnum.NO_RESPONSE, MessageEnum.cNoResponse));
            return JsonConvert.DeserializeObject<T>(serializedNoResponse);
        }

    }
}
