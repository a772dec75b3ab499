/*
 * Telemetry sink that sends nothing and returns an already completed task.
 */
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    internal class NullTelemetryService : ITelemetryService
    {
        public Task PostAsync(Telemetry telemetry)
        {
            // The returned task never faults, so the Logger's failure continuation never writes
            // anything.
            return Task.FromResult(0);
        }
    }
}
