/*
 * Describes a named workflow that links task definition ids to a reference type, an initiating
 * tracking status, a filter and package categories.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class TaskWorkflow : Base
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public ReferenceType ReferenceType { get; set; }
        public int SequenceNumber { get; set; }
        public List<string> TaskDefinitionIds { get; private set; }
        public string Description { get; set; }
        public string InitiatedByTrackingStatusId { get; set; }
        public string ApplyUsingFilterId { get; set; }

        /// <summary>
        /// Unlike TaskDefinitionIds, this list has a public setter. It can be replaced, even with
        /// null, after the constructor sets it to an empty list.
        /// </summary>
        public List<string> ApplyToPackageCategoryIds { get; set; }

        public TaskWorkflow()
        {
            TaskDefinitionIds = new List<string>();
            ApplyToPackageCategoryIds = new List<string>();
        }
    }
}
