/*
 * Holds one tracking log entry: the status applied, by whom, when and in which division, its
 * origin and comment, and its hours with their cost type and cost.
 */
using System;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class TrackingLogEntryDataApi
    {
        public string TrackingStatusId { get; set; }
        public string CreatedById { get; set; }
        public DateTime CreatedDT { get; set; }
        public string DivisionId { get; set; }
        public TrackingLogEntryOrigin Origin { get; set; }
        public string Comment { get; set; }
        public double Hours { get; set; }
        public string CostTypeId { get; set; }
        public double HoursCost { get; set; }
    }
}
