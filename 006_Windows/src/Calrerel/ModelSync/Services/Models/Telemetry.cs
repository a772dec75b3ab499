using System;
using Calrerel.ModelSync.Services.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Data mode to communicate a telemetry record to the web API for a given user activity.
    /// </summary>
    internal class Telemetry
    {
        /// <summary>
        /// Unique id for this activity event.
        /// </summary>
        public int ActivityEventId { get; set; }

        /// <summary>
        /// Defines what type of event occurred
        /// </summary>
        public int ActivityDefinitionId { get; set; }

        /// <summary>
        /// TelemetryService.PostAsync sends nothing unless ActivityEventId is above zero.
        /// CreateDateTime is not filled in here and defaults to DateTime.MinValue.
        /// </summary>
        public DateTime CreateDateTime { get; set; }

        /// <summary>
        /// Exception message and other details.
        /// </summary>
        public string Exception { get; set; }

        /// <summary>
        /// Current publishing job in progress.
        /// </summary>
        public int JobId { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// With default Newtonsoft settings this enum is sent as its numeric value.
        /// </summary>
        public TelemetryType TelemetryTypeId { get; set; }
    }
}
