// Stand-in for the NetGuard licence server, which can't be had here: not the real server.
// It answers POST /api/v3/<Action> for TestConnection, Register, Unregister and UnregisterLicenses.
// It holds no licence and always refuses licence operations; any other path, action or body gets a 4xx status.
using System.Collections.Generic;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using NetGuardTestProxy.Enums;
using NetGuardTestProxy.RequestResult;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NetGuardServer
{
    public static class NetGuardServer
    {
        private static readonly Dictionary<string, MessageEnum> cRefusals = new Dictionary<string, MessageEnum>
        {
            ["Register"] = MessageEnum.cMissingLicense,
            ["Unregister"] = MessageEnum.cNoLicenseForDeregister,
            ["UnregisterLicenses"] = MessageEnum.cNoLicenseForDeregister
        };

        public static void Main(string[] args)
        {
            Create(args.Length > 0 ? args[0] : "http://127.0.0.1:10000/").Run();
        }

        // Kestrel answers whatever host name a request names, also one that comes through an HTTP proxy.
        public static WebApplication Create(string url)
        {
            var app = WebApplication.Create();
            app.Urls.Add(url);
            app.MapPost("/api/v3/{action}", async (HttpContext context, string action) =>
            {
                var body = await new StreamReader(context.Request.Body).ReadToEndAsync();
                JObject request;
                try
                {
                    request = JObject.Parse(body);
                }
                catch (JsonException)
                {
                    return Results.BadRequest();
                }
                if ((string)request["Action"] != action)
                    return Results.BadRequest();

                ApiResult result;
                if (action == "TestConnection")
                    result = new TestConnectionResult(StatusEnum.PING, MessageEnum.cNone) { ServerAddress = context.Request.Scheme + "://" + context.Request.Host };
                else if (cRefusals.TryGetValue(action, out var message))
                    result = new ApiResult(StatusEnum.MISSING_LICENSE, message);
                else
                    return Results.NotFound();
                return Results.Content(JsonConvert.SerializeObject(result), "application/json");
            });
            return app;
        }
    }
}
