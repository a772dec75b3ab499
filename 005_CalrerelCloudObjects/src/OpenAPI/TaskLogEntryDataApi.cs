/*
 * Holds one task log entry: who created it, when, and its status and station.
 */
using System;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class TaskLogEntryDataApi
    {
        public string CreatedById { get; set; }
        public DateTime CreatedDT { get; set; }
        public string TaskStatus { get; set; }
        public string StationId { get; set; }
    }
}
