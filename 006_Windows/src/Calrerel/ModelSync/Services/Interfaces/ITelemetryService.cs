using System.Threading.Tasks;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services.Interfaces
{
    // Written from its callers (TelemetryService, NullTelemetryService, Logger).
    internal interface ITelemetryService
    {
        Task PostAsync(Telemetry telemetry);
    }
}
