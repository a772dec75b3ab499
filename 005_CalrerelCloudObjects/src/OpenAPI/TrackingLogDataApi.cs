/*
 * Carries the tracking log of one referenced item over the open API, with its current status and
 * division, total hours and entries.
 */
using System;
using System.Collections.Generic;
using Calrerel.Cloud.Core.Extensions;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class TrackingLogDataApi
    {
        public string Id { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string CurrentDivisionId { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string ModelId { get; set; }
        public ReferenceType ReferenceType { get; set; }
        /// <summary>
        /// This property is read-only and is recomputed from ReferenceType through the ToName
        /// extension on every read.
        /// </summary>
        public string ReferenceName => ReferenceType.ToName();
        public string ReferenceId { get; set; }
        public string CurrentTrackingStatusId { get; set; }
        public double TotalHours { get; set; }
        public List<TrackingLogEntryDataApi> TrackingLogEntries { get; set; } = new List<TrackingLogEntryDataApi>();
    }
}
