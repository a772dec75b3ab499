/*
 * Carries one task over the open API: ids linking it to a project, model, package, workflow,
 * definition and assigned user or station, plus its status text and its log entries.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.OpenAPI
{
    public class TaskDataApi
    {
        public string Id { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string CreatedById { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string ModifiedById { get; set; }
        public string ProjectId { get; set; }
        public string ModelId { get; set; }
        public string PackageId { get; set; }
        public string TaskWorkflowId { get; set; }
        public string TaskDefinitionId { get; set; }
        public string Description { get; set; }
        public ReferenceType ReferenceType { get; set; }
        /// <summary>
        /// ReferenceTypeName is set on its own; nothing here derives it from ReferenceType.
        /// </summary>
        public string ReferenceTypeName { get; set; }
        public string ReferenceId { get; set; }
        public string ReferenceCadId { get; set; }
        public string TaskStatus { get; set; }
        public string AssignedUserId { get; set; }
        public string AssignedStationId { get; set; }
        /// <summary>
        /// Only this class can replace the list, so callers add entries to the list created in the
        /// constructor.
        /// </summary>
        public List<TaskLogEntryDataApi> LogEntries { get; private set; }

        public TaskDataApi()
        {
            LogEntries = new List<TaskLogEntryDataApi>();
        }

    }

}
