/*
 * Defines a task template: cost and category links, a tracking status with three apply or bypass
 * flags, sequence number, filter ids, reference type, unit velocity and a report link.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using System.Collections.Generic;

public class TaskDefinitionDataApi {
  public string Id { get; set; }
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
  public int SequenceNumber { get; set; }
  /// <summary>
  /// Created empty in the constructor. The private setter lets callers change the list's contents
  /// but not swap the list itself.
  /// </summary>
  public List<string> FilterIds { get; private set; }
  public bool SeparateTaskPerFilter { get; set; }
  public string ApplyToPackageCategoryId { get; set; }
  public ReferenceType ReferenceType { get; set; }
  public string InitiatedByTrackingStatusId { get; set; }
  public string UnitOfMeasureFieldId { get; set; }
  public double UnitVelocity { get; set; }
  public bool IsJoin { get; set; }
  public string ReportId { get; set; }
  public bool AutoComplete { get; set; }
  public TaskDefinitionDataApi() {
    FilterIds = [];
  }
}
