/*
 * A timestamped telemetry entry holding a message, exception text and its identifying
 * TelemetryMeta.
 */
using System;
using System.Text.Json.Serialization;

namespace Calrerel.Common.Objects.StratusCAD
{
    public class TelemetryTS
    {
        public DateTime CreatedDT { get; set; }
        public TelemetryMeta Meta { get; set; }
        public string Exception { get; set; }
        public string Message { get; set; }
    }
}
