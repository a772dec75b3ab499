/*
 * A single log entry for a task, recording who set which status, when, and optionally at which
 * station. The constructor gives each new entry a fresh GUID string as its Id.
 */
using Calrerel.Cloud.Objects.Helpers;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Objects
{
    public class TaskItemLogEntry
    {
        public TaskItemLogEntry()
        {
            this.Id = Guid.NewGuid().ToString();
        }

        [Required]
        public string Id { get; set; }

        [Required]
        public string CreatedById { get; set; }

        [Required]
        public DateTime CreatedDT { get; set; }

        [Required]
        public string TaskStatusId { get; set; }

        [BsonIgnore]
        public string TaskStatus
        {
            get
            {
                // Same lookup as TaskItem.TaskStatus: the name comes from the default status list,
                // or an empty string when no status there has this id.
                var status = CompanyHelper.DefaultTaskStatuses().FirstOrDefault(x => x.Id == TaskStatusId);
                return status != null ? status.Name : string.Empty;
            }
        }


        public string StationId { get; set; }
    }
}
