/*
 * Summary of one job's publish: platform, part, assembly, fabrication-part and attachment counts,
 * file size, start and end times, error count, descriptive names and per-activity metrics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class JobMetrics
    {
        public JobMetrics()
        {
            // Set to the construction time in UTC; any later assignment, such as one made while
            // deserializing, replaces it.
            this.CreatedDT = DateTime.UtcNow;
            // Starts as an empty list, so per-activity metrics can be added without a null check.
            this.ActivityDefinitionMetrics = new List<ActivityDefinitionMetrics>();
        }
        public int JobId { get; set; }
        public DateTime CreatedDT { get; set; }
        public string PublishPlatform { get; set; }
        public long NumberOfParts { get; set; }
        public long NumberOfAssemblies { get; set; }
        public long NumberOfFabParts { get; set; }
        public long NumberOfAttachments { get; set; }
        public DateTime PublishStart { get; set; }
        public DateTime PublishEnd { get; set; }
        public long FileSize { get; set; }
        public int ErrorCount { get; set; }

        // Properties from JobMetadata
        public string AddInVersion { get; set; }
        public string CompanyName { get; set; }
        public string UserName { get; set; }
        public string ModelName { get; set; }
        public string WorkflowName { get; set; }

        public List<ActivityDefinitionMetrics> ActivityDefinitionMetrics { get; set; }
    }
}
