/*
 * Identifies what a telemetry entry concerns: job, activity event, activity definition and
 * telemetry type.
 */
namespace Calrerel.Common.Objects.StratusCAD
{
    public class TelemetryMeta
    {
        public int JobId { get; set; }
        public int ActivityEventId { get; set; }
        public int ActivityDefinitionId { get; set; }
        public TelemetryType TelemetryType { get; set; }
    }
}
