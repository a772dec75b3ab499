using Microsoft.Extensions.Logging;

namespace Valrelio.Stratus.Tooling.Metrics.Services
{
    /// <summary>
    /// Reads an app's Amplitude project key from the tooling backend's metrics routes.
    /// </summary>
    public class ToolingClient
    {
        private readonly string _baseUrl;
        private readonly ILogger _logger;
        private readonly IHttpClientFactory _httpClientFactory;

        public ToolingClient(string baseUrl, ILogger logger, IHttpClientFactory httpClientFactory)
        {
            _baseUrl = baseUrl.TrimEnd('/');
            _logger = logger;
            _httpClientFactory = httpClientFactory;
        }

        /// <summary>
        /// The key as the backend sends it, or null when the backend does not answer with one.
        /// </summary>
        public async Task<string> GetAmplitudeKeyAsync(string appId)
        {
            try
            {
                var client = _httpClientFactory.CreateClient();
                using var response = await client.GetAsync($"{_baseUrl}/amplitude/{Uri.EscapeDataString(appId ?? string.Empty)}/key");
                if (!response.IsSuccessStatusCode)
                {
                    _logger.LogWarning("Tooling backend answered {Status} for the Amplitude key.", (int)response.StatusCode);
                    return null;
                }
                return (await response.Content.ReadAsStringAsync()).Trim().Trim('"');
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Could not reach the tooling backend for the Amplitude key.");
                return null;
            }
        }
    }
}
