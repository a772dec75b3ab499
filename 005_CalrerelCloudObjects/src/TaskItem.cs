/*
 * Task record tying a task definition to a project and a model, with an optional referenced
 * object, an assignment, a soft-delete flag and its own log entries. The constructor creates empty
 * LogEntries and ReportPropertyValues, so callers can add to them without null checks.
 * ReferenceTypeName and TaskStatus are computed and not stored.
 */
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Cloud.Objects.Helpers;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Objects
{
    public class TaskItem : Base
    {
        public TaskItem()
        {
            LogEntries = new List<TaskItemLogEntry>();
            ReportPropertyValues = new Dictionary<string, string>();
        }

        [Required]
        public string ProjectId { get; set; }

        [Required]
        public string ModelId { get; set; }

        public string OrderId { get; set; }

        public string TaskWorkflowId { get; set; }

        [Required]
        public string TaskDefinitionId { get; set; }

        public string Description { get; set; }

        public ReferenceType ReferenceType { get; set; }

        [BsonIgnore]
        public string ReferenceTypeName { get { return ReferenceType.ToName(EnumNameFormatOption.SplitCamelCase); } }

        public string ReferenceId { get; set; }

        public string ReferenceCadId { get; set; }

        [Required]
        public string TaskStatusId { get; set; }

        [BsonIgnore]
        public string TaskStatus
        {
            get
            {
                // Looks the name up only in the default status list, so an id that matches none of
                // those statuses gives an empty string.
                var status = CompanyHelper.DefaultTaskStatuses().FirstOrDefault(x => x.Id == TaskStatusId);
                return status != null ? status.Name : string.Empty;
            }
        }

        public string AssignedUserId { get; set; }

        public string AssignedStationId { get; set; }

        /// <summary>
        /// The private setter means code outside this class can only add to or remove from the
        /// existing list, not replace it.
        /// </summary>
        public List<TaskItemLogEntry> LogEntries { get; private set; }

        /// <summary>
        /// Stored documents that lack this field read back as false.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsDeleted { get; set; }

        public DateTime? DeletedDT { get; set; }

        public Dictionary<string, string> ReportPropertyValues { get; set; }
    }
}
