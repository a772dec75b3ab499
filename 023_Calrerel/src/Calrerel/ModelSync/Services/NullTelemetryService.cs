/*
 * Telemetry sink that drops every record and returns an already-completed task, so awaiting
 * callers proceed without sending anything.
 */
using System.Threading.Tasks;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    internal class NullTelemetryService : ITelemetryService
    {
        public Task PostAsync(Telemetry telemetry)
        {
            return Task.FromResult(0);
        }
    }
}
