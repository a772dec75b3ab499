using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Common.Objects.Master;
using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Objects.Helpers;

namespace Calrerel.Common.Objects.Company
{
  /// <summary>
  /// One tracked task against a package or item, with its current status and a log of status
  /// changes.
  /// </summary>
  public class TaskItem : Base
  {
    public TaskItem()
    {
      LogEntries = new List<TaskItemLogEntry>();
      // Both collections start empty so callers can add entries without a null check.
      ReportPropertyValues = new Dictionary<string, string>();
    }

    /// <summary>
    /// projectId
    /// </summary>
    [Required]
    public string ProjectId { get; set; }
    /// <summary>
    /// model id.
    /// </summary>
    [Required]
    public string ModelId { get; set; }
    /// <summary>
    /// will store the order assembly id of an assembly.
    /// </summary>
    public string OrderId { get; set; }
    /// <summary>
    /// will store the taskworkflow id
    /// </summary>
    public string TaskWorkflowId { get; set; }
    /// <summary>
    /// the identifier of the task. when we report, the task definitions are grouped, summed by taskdefinitionid, and compared to earned hours.This is what associates a task item to a task definition.
    /// </summary>
    [Required]
    public string TaskDefinitionId { get; set; }
    public string Description { get; set; }
    public ReferenceType ReferenceType { get; set; }
    [BsonIgnore]
    public string ReferenceTypeName { get { return this.ReferenceType.ToName(EnumNameFormatOption.CapitalSeparateWords); } }
    public string ReferenceId { get; set; }// this is required when it's for an package (object id), when it's for an item,  use the cad id. can be a model id or an order id
    public string ReferenceCadId { get; set; }// only used for item rollups. for surface measurement and actual cut measurements, the reference will be at the detail id not at an item level.

    [Required]
    public string TaskStatusId { get; set; }//will store all task status: pending, approved, completed, etc
    [BsonIgnore]
    public string TaskStatus
    {
      get
      {
        // Resolved only against the default status list; an unknown id gives an empty string,
        // never null.
        var beldetroTaskStatus = CompanyHelper.DefaultTaskStatuses().FirstOrDefault(x => x.Id == TaskStatusId);
        if (beldetroTaskStatus == null)
        {
          return string.Empty;
        }
        return beldetroTaskStatus.Name;
      }
    }

    public string AssignedUserId { get; set; }
    public string AssignedStationId { get; set; }

    public List<TaskItemLogEntry> LogEntries { get; set; }

    /// <summary>
    /// soft delete
    /// </summary>
    [BsonDefaultValue(false)]
    public bool IsDeleted { get; set; }
    public DateTime? DeletedDT { get; set; }

    public Dictionary<string, string> ReportPropertyValues { get; set; }
  }

  /// <summary>
  /// One status change recorded on a task item.
  /// </summary>
  public class TaskItemLogEntry
  {
    public TaskItemLogEntry()
    {
      // A new GUID for each entry; deserialization replaces it with the stored Id.
      Id = Guid.NewGuid().ToString();
    }

    [Required]
    public string Id { get; set; }
    [Required]
    public string CreatedById { get; set; }
    [Required]
    public DateTime CreatedDT { get; set; }
    [Required]
    public string TaskStatusId { get; set; }//apply, complete, etc.
    [BsonIgnore]
    public string TaskStatus
    {
      get
      {
        // Unknown status ids map to an empty string.
        var beldetroTaskStatus = CompanyHelper.DefaultTaskStatuses().FirstOrDefault(x => x.Id == TaskStatusId);
        if (beldetroTaskStatus == null)
        {
          return string.Empty;
        }
        return beldetroTaskStatus.Name;
      }
    }
    public string StationId { get; set; }//station 
  }
}
