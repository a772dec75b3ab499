using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Telemetry service for logging purposes
    /// </summary>
    internal class TelemetryService : ITelemetryService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public TelemetryService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// This call only sends Telemetry data to set ActivityEventId has a value greater than zero
        /// </summary>
        /// <param name="telemetry"></param>
        public async Task PostAsync(Telemetry telemetry)
        {
            // Events whose ActivityEventId is zero or negative are dropped silently and no request
            // is made.
            if (telemetry.ActivityEventId > 0)
            {
                var url = $"{serviceConfiguration.ServiceUrl}/telemetry";
                // The whole Telemetry object is serialized with Newtonsoft defaults, so enum
                // members are sent as numbers.
                var json = JsonConvert.SerializeObject(telemetry);
                // The response is not inspected, so a failed post does not reach the caller as an
                // error.
                await valrelioHttpClient.PostAsync(url, json);
            }
        }
    }
}
