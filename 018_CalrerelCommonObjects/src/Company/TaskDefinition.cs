using System.Collections.Generic;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Company
{
  /// <summary>
  /// Template for tasks within a company; task items point to it by TaskDefinitionId.
  /// </summary>
  public class TaskDefinition : Base
  {
    public TaskDefinition()
    {
      // Both lists have private setters, so callers change their contents and never replace them.
      FilterIds = new List<string>();
      PackageCategoryIds = new List<string>();
    }

    [Required]
    public string CompanyId { get; set; }
    [Required]
    public string Name { get; set; }
    public string Color { get; set; }
    public string Description { get; set; }
    public string CostCategoryId { get; set; }
    public string CostTypeId { get; set; }
    public string TaskCategoryId { get; set; }
    public string TrackingStatusId { get; set; }
    public bool TrackingStatusApplyToAssembly { get; set; }
    public bool TrackingStatusApplyToOrder { get; set; }
    public bool TrackingStatusBypassDialog { get; set; }
    public string ImageFileId { get; set; }
    /// <summary>
    /// Sequence number for the definition.
    /// </summary>
    public int SequenceNumber { get; set; }

    public List<string> FilterIds { get; private set; }
    public bool SeparateTaskPerFilter { get; set; }

    public List<string> PackageCategoryIds { get; private set; }
    public ReferenceType ReferenceType { get; set; } //this dictates which reference is used to show the progress for the task. if it's package, it will show the progress at the package level. 
                                                     //if it's at item level as in model the progress will be calculated at the model. note: item level is apply only to models.
                                                     //if at it's package, the task is apply to packages and report.

    public string InitiatedByTrackingStatusId { get; set; }

    public string UnitOfMeasureFieldId { get; set; } //UOM defines progress based on schedule qualities of an item (length of a pipe) , note: only apply on task definition with $Type_Tracker and Referencetype is item.
    public double UnitVelocity { get; set; } //this is the original colocation rate value or the original weldings per hour value.

    public bool IsJoin { get; set; }

    public string ReportId { get; set; }

    /// <summary>
    /// Stored documents that lack this field read as true.
    /// </summary>
    [BsonDefaultValue(true)]
    public bool AutoComplete { get; set; }

    public string TaskStatusTriggerId { get; set; }

    public string LabelZPLReportId { get; set; }
  }
}
