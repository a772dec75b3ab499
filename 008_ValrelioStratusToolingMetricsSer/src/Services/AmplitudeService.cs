using System.Text;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Valrelio.Stratus.Tooling.Metrics.Models;

namespace Valrelio.Stratus.Tooling.Metrics.Services
{
    /// <summary>
    /// Posts events with the project key to the Amplitude endpoint; a failed post throws, so the
    /// caller's queue can retry it. The payload is written with Newtonsoft.Json, as the rest of the
    /// product writes JSON, so event properties such as an exception serialise.
    /// </summary>
    public class AmplitudeService
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly string _endpoint;
        private readonly string _apiKey;
        private readonly ILogger<AmplitudeService> _logger;

        public AmplitudeService(IHttpClientFactory httpClientFactory, string endpoint, string apiKey, ILogger<AmplitudeService> logger)
        {
            _httpClientFactory = httpClientFactory;
            _endpoint = endpoint;
            _apiKey = apiKey;
            _logger = logger;
        }

        public async Task SendEventAsync(AmplitudeEvent aEvent)
        {
            var client = _httpClientFactory.CreateClient();
            var payload = new Dictionary<string, object> { { "api_key", _apiKey }, { "events", new[] { aEvent } } };
            using var content = new StringContent(JsonConvert.SerializeObject(payload), Encoding.UTF8, "application/json");
            using var response = await client.PostAsync(_endpoint, content);
            response.EnsureSuccessStatusCode();
            _logger.LogDebug("Sent Amplitude event {EventType}.", aEvent.EventType);
        }
    }
}
