/*
 * Record of one activity event: event and definition ids, timestamp, job id, message, exception
 * text and its TelemetryType category.
 */
using Calrerel.ModelSync.Services.Enums;
using System;

namespace Calrerel.ModelSync.Services.Models
{
    class Telemetry
    {
        public int ActivityEventId { get; set; }
        public int ActivityDefinitionId { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string Exception { get; set; }
        public int JobId { get; set; }
        public string Message { get; set; }
        public TelemetryType TelemetryTypeId { get; set; }
    }
}
