using System.Net;
using System.Text.Json.Nodes;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging.Abstractions;

namespace Programs.Tests
{
    /// <summary>
    /// The Stratus API stand-in (stubs/StratusApi) in process, with a user signed in through its
    /// login form as the programs' sign-in window does, one company and one tool of each program.
    /// </summary>
    public sealed class StandIn : IAsyncDisposable
    {
        public const string CompanyId = "c-1";
        public const string PrinterToolId = "tool-print";
        public const string SawToolId = "tool-saw";
        public const string Email = "ann@shop.example";

        private Microsoft.AspNetCore.Builder.WebApplication _app;

        public string BaseUrl { get; private set; }
        public StratusApi.Store Store { get; } = new();
        public Credentials Credentials { get; } = new();

        public static async Task<StandIn> StartAsync()
        {
            var standIn = new StandIn();
            (standIn._app, standIn.BaseUrl) = await StratusApi.ApiServer.StartAsync(standIn.Store);
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false }) { BaseAddress = new Uri(standIn.BaseUrl) };
            (await http.PostAsync("account/register", Json($$"""{"email":"{{Email}}","password":"pw","firstName":"Ann","lastName":"Lee"}"""))).EnsureSuccessStatusCode();
            var login = await http.PostAsync("account/login", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["email"] = Email, ["password"] = "pw", ["returnUrl"] = "/",
            }));
            foreach (var header in login.Headers.GetValues("Set-Cookie"))
            {
                var pair = header.Split(';')[0].Split('=', 2);
                standIn.Credentials.AspNetCookies.Add(new Cookie(pair[0], pair[1], "/", new Uri(standIn.BaseUrl).Host));
            }

            standIn.Store.Add("companies", JsonNode.Parse($$"""{"id":"{{CompanyId}}","name":"Shop","users":["{{Email}}"]}"""));
            standIn.Store.Add("tools", JsonNode.Parse($$"""{"id":"{{PrinterToolId}}","companyId":"{{CompanyId}}","name":"Label printer","toolType":5}"""));
            standIn.Store.Add("tools", JsonNode.Parse($$"""{"id":"{{SawToolId}}","companyId":"{{CompanyId}}","name":"Saw","toolType":16,"maximumCutLength":240,"statusWhenDoneId":"ts-cut","taskDefinitionIdToUpdate":"td-cut"}"""));
            standIn.Store.Add("trackingStatuses", JsonNode.Parse($$"""{"id":"ts-cut","companyId":"{{CompanyId}}","name":"Cut"}"""));
            standIn.Store.Add("taskDefinitions", JsonNode.Parse($$"""{"id":"td-cut","companyId":"{{CompanyId}}","name":"Cutting","toolIds":["{{SawToolId}}"]}"""));
            return standIn;
        }

        /// <summary>The client the programs create after sign-in.</summary>
        public StratusClient Client() => new(BaseUrl, Credentials, NullLogger.Instance);

        /// <summary>What the site does when a user sends work to a tool: queue a message for it.</summary>
        public async Task QueueForToolAsync(string route, string toolId, string json)
        {
            using var http = new HttpClient { BaseAddress = new Uri(BaseUrl) };
            http.DefaultRequestHeaders.Add("Cookie", string.Join("; ", Credentials.AspNetCookies.Select(c => c.Name + "=" + c.Value)));
            (await http.PostAsync(route.Replace("{toolId}", toolId), Json(json))).EnsureSuccessStatusCode();
        }

        private static StringContent Json(string json) => new(json, System.Text.Encoding.UTF8, "application/json");

        public async ValueTask DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }
    }
}
