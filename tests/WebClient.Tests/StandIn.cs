using System.Net;
using System.Text.Json.Nodes;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging.Abstractions;

namespace WebClient.Tests
{
    /// <summary>
    /// Starts the Stratus API stand-in, registers a user, signs in through its login form as the
    /// sign-in window does, and hands out a StratusClient holding the site's cookie.
    /// </summary>
    public sealed class StandIn : IAsyncDisposable
    {
        public const string CompanyId = "c-1";
        public const string ToolId = "tool-1";
        public const string Email = "ann@shop.example";

        public Microsoft.AspNetCore.Builder.WebApplication App { get; private set; }
        public string BaseUrl { get; private set; }
        public StratusApi.Store Store { get; } = new StratusApi.Store();
        public Credentials Credentials { get; } = new Credentials();

        public static async Task<StandIn> StartAsync()
        {
            var standIn = new StandIn();
            (standIn.App, standIn.BaseUrl) = await StratusApi.ApiServer.StartAsync(standIn.Store);
            await standIn.SignInAsync();
            standIn.Seed();
            return standIn;
        }

        private async Task SignInAsync()
        {
            using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false }) { BaseAddress = new Uri(BaseUrl) };
            var register = await http.PostAsync("account/register", JsonContent("""{"email":"ann@shop.example","password":"pw","firstName":"Ann","lastName":"Lee"}"""));
            register.EnsureSuccessStatusCode();
            var login = await http.PostAsync("account/login", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["email"] = Email, ["password"] = "pw", ["returnUrl"] = "/",
            }));
            Assert.Equal(HttpStatusCode.Redirect, login.StatusCode);
            foreach (var header in login.Headers.GetValues("Set-Cookie"))
            {
                var pair = header.Split(';')[0].Split('=', 2);
                Credentials.AspNetCookies.Add(new Cookie(pair[0], pair[1], "/", new Uri(BaseUrl).Host));
            }
        }

        private void Seed()
        {
            Store.Add("companies", JsonNode.Parse($$"""{"id":"{{CompanyId}}","name":"Shop","users":["{{Email}}"]}"""));
            Store.Add("companies", JsonNode.Parse("""{"id":"c-2","name":"Alpha","users":["ann@shop.example"]}"""));
            Store.Add("companies", JsonNode.Parse("""{"id":"c-3","name":"Other","users":["bob@else.example"]}"""));
            Store.Add("tools", JsonNode.Parse($$"""{"id":"{{ToolId}}","companyId":"{{CompanyId}}","name":"Printer","toolType":5,"taskDefinitionIdToUpdate":"td-1","statusWhenDoneId":"ts-2","labelTemplateId":"lt-1"}"""));
            Store.Add("tools", JsonNode.Parse("""{"id":"tool-x","companyId":"c-3","name":"Foreign"}"""));
            Store.Add("trackingStatuses", JsonNode.Parse($$"""{"id":"ts-1","companyId":"{{CompanyId}}","name":"Cut"}"""));
            Store.Add("trackingStatuses", JsonNode.Parse($$"""{"id":"ts-2","companyId":"{{CompanyId}}","name":"Done"}"""));
            Store.Add("taskDefinitions", JsonNode.Parse($$"""{"id":"td-1","companyId":"{{CompanyId}}","name":"Cutting","toolIds":["{{ToolId}}"]}"""));
            Store.Add("taskDefinitions", JsonNode.Parse($$"""{"id":"td-2","companyId":"{{CompanyId}}","name":"Welding","toolIds":["tool-9"]}"""));
            Store.Add("labelTemplates", JsonNode.Parse("""{"id":"lt-1","template":"^XA^FD{ItemNumber}^FS^XZ"}"""));
            Store.Add("parts", JsonNode.Parse($$"""{"id":"part-1","companyId":"{{CompanyId}}"}"""));
        }

        public StratusClient Client() => new StratusClient(BaseUrl, Credentials, NullLogger.Instance);

        public static StringContent JsonContent(string json) => new StringContent(json, System.Text.Encoding.UTF8, "application/json");

        public async ValueTask DisposeAsync()
        {
            await App.StopAsync();
            await App.DisposeAsync();
        }
    }
}
