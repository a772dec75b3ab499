// Stand-in for the two outside services of the usage metrics (008 UsageMetricsService): the
// tooling backend's metrics route that hands an app its Amplitude project key, and the Amplitude
// HTTP endpoint that takes events. Keys are issued once per app and kept; the endpoint takes
// events only with a key it issued and stores each event it receives.
using System.Text.Json.Nodes;

namespace StratusApi.Routes
{
    public class Metrics : IRouteModule
    {
        public void Map(WebApplication app, Store store)
        {
            // Tooling root URL (settings ToolingRootUrl) = http://127.0.0.1:PORT/tooling
            app.MapGet("/tooling/metrics/amplitude/{appId}/key", (string appId) =>
            {
                lock (store)
                {
                    var entry = store.Find("amplitudeKeys", k => (string)k["appId"] == appId);
                    if (entry == null)
                    {
                        entry = new JsonObject { ["appId"] = appId, ["key"] = Guid.NewGuid().ToString("N") };
                        store.Add("amplitudeKeys", entry);
                    }
                    return Results.Text((string)entry["key"]);
                }
            });

            // Amplitude endpoint (settings AmplitudeBaseApiUrl / AmplitudeRootUrl) = http://127.0.0.1:PORT/2/httpapi
            app.MapPost("/2/httpapi", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body);
                var apiKey = (string)body?["api_key"];
                var keyEntry = apiKey == null ? null : store.Find("amplitudeKeys", k => (string)k["key"] == apiKey);
                if (keyEntry == null)
                    return Results.Json(new { code = 400, error = "Invalid API key" }, statusCode: 400);
                if (body["events"] is not JsonArray events || events.Count == 0)
                    return Results.Json(new { code = 400, error = "Request missing required field", missing_field = "events" }, statusCode: 400);

                foreach (var e in events)
                {
                    var stored = e.DeepClone();
                    stored["appId"] = (string)keyEntry["appId"];
                    store.Add("amplitudeEvents", stored);
                }
                return Results.Json(new { code = 200, events_ingested = events.Count, payload_size_bytes = request.ContentLength ?? 0 });
            });
        }
    }
}
