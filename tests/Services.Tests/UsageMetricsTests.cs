using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Valrelio.Stratus.Tooling.Metrics.Models;
using Valrelio.Stratus.Tooling.Metrics.Services;

namespace Services.Tests
{
    public class UsageMetricsTests
    {
        private static IHttpClientFactory HttpClientFactory() =>
            new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>();

        private static async Task<List<JsonNode>> WaitForEvents(StratusApi.Store store, int count)
        {
            for (var i = 0; i < 100 && store.All("amplitudeEvents").Count < count; i++)
                await Task.Delay(100);
            return store.All("amplitudeEvents");
        }

        [Fact]
        public async Task TrackedEventReachesTheEndpointWithItsFields()
        {
            var store = new StratusApi.Store();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;

            // As 024 Stratus Print builds it: environment, tooling URL, app code, Amplitude URL, app id.
            using var service = new UsageMetricsService(HttpClientFactory(), LoggerFactory.Create(b => { }), "QA",
                baseUrl + "tooling", "PRINT", baseUrl + "2/httpapi", "YOUR_APP_ID");
            service.AppVersion = "1.2.3";
            service.SetUser("user-7", "ann@example.test", "Ann B", "Ann", "B", "Acme");
            await service.TrackEventAsync(EventTypes.LoggedIn, "User logged in and application key created.",
                new Dictionary<string, object> { { "Printer", "ZD420" } });

            var events = await WaitForEvents(store, 1);
            var e = Assert.Single(events);
            Assert.Equal("YOUR_APP_ID", (string)e["appId"]);
            Assert.Equal("PRINT: LOGGED_IN: User logged in and application key created.", (string)e["event_type"]);
            Assert.Equal("user-7", (string)e["user_id"]);
            Assert.Equal("PRINT (QA) 1.2.3", (string)e["app_version"]);
            Assert.Equal("ZD420", (string)e["event_properties"]["Printer"]);
            Assert.Equal("ann@example.test", (string)e["user_properties"]["Email"]);
            Assert.Equal("QA", (string)e["user_properties"]["Environment"]);
        }

        [Fact]
        public async Task ErrorEventCarriesItsException()
        {
            var store = new StratusApi.Store();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;
            using var service = new UsageMetricsService(HttpClientFactory(), LoggerFactory.Create(b => { }), "QA",
                baseUrl + "tooling", "WORKSTATION", baseUrl + "2/httpapi", "YOUR_APP_ID");

            // App.HandleError's event: the message and the exception that was thrown.
            Exception thrown;
            try { throw new IOException("The port is closed."); }
            catch (Exception ex) { thrown = ex; }
            await service.TrackEventAsync(EventTypes.Error, "Move failed",
                new Dictionary<string, object> { { "Message", "Move failed" }, { "Exception", thrown } });

            var e = Assert.Single(await WaitForEvents(store, 1));
            Assert.Equal("The port is closed.", (string)e["event_properties"]["Exception"]["Message"]);
        }

        [Fact]
        public async Task WithoutAKeyFromTheToolingBackendNoEventIsSent()
        {
            var store = new StratusApi.Store();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;

            // A tooling URL that serves no key route: the service gets no key and drops its events.
            using var service = new UsageMetricsService(HttpClientFactory(), LoggerFactory.Create(b => { }), "QA",
                baseUrl + "no-tooling", "PRINT", baseUrl + "2/httpapi", "YOUR_APP_ID");
            await service.TrackCommandAsync("Print", 3);

            await Task.Delay(1500);
            Assert.Empty(store.All("amplitudeEvents"));
        }

        private sealed class FailFirstAmplitudePost : DelegatingHandler
        {
            private int failed;
            public FailFirstAmplitudePost() : base(new HttpClientHandler()) { }
            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken) =>
                request.RequestUri!.AbsolutePath.Contains("httpapi") && System.Threading.Interlocked.Exchange(ref failed, 1) == 0
                    ? Task.FromResult(new HttpResponseMessage(System.Net.HttpStatusCode.ServiceUnavailable))
                    : base.SendAsync(request, cancellationToken);
        }

        private sealed class SharedHandlerFactory : IHttpClientFactory
        {
            private readonly HttpMessageHandler handler = new FailFirstAmplitudePost();
            public HttpClient CreateClient(string name) => new HttpClient(handler, false);
        }

        [Fact]
        public async Task AnEventWhoseSendFailsOnceIsSentOnTheRetry()
        {
            var store = new StratusApi.Store();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;
            using var service = new UsageMetricsService(new SharedHandlerFactory(), LoggerFactory.Create(b => { }), "QA",
                baseUrl + "tooling", "PRINT", baseUrl + "2/httpapi", "YOUR_APP_ID");

            await service.TrackCommandAsync("Print", 3);

            var e = Assert.Single(await WaitForEvents(store, 1));
            Assert.Equal("PRINT: COMMAND: Print", (string)e["event_type"]);
        }
    }
}
