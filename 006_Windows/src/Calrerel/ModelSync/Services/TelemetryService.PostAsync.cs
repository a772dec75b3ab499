/*
 * Posts a telemetry record as JSON to the service's telemetry endpoint only when its
 * ActivityEventId is positive. Records with a zero or negative id complete without any request.
 */
using System.Threading.Tasks;
using System.Windows.Threading;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class TelemetryService : ITelemetryService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public async Task PostAsync(Models.Telemetry telemetry)
        {
            // A null telemetry argument throws NullReferenceException here.
            if (telemetry.ActivityEventId > 0)
            {
                string url = $"{serviceConfiguration.ServiceUrl}/telemetry";
                string json = JsonConvert.SerializeObject(telemetry);
                await valrelioHttpClient.PostAsync(url, json);
            }
        }
    }
}
