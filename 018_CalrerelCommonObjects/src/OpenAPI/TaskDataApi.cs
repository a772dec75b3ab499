/*
 * Holds a task record with its audit fields, the project, model, package and workflow it belongs
 * to, its reference target, status and assignment, and a list of log entries.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class TaskDataApi {
  public string Id                      { get; set; }
  public DateTime? CreatedDT            { get; set; }
  public string CreatedById             { get; set; }
  public DateTime? ModifiedDT           { get; set; }
  public string ModifiedById            { get; set; }
  public string ProjectId               { get; set; }
  public string ModelId                 { get; set; }
  public string PackageId               { get; set; }
  public string TaskWorkflowId          { get; set; }
  public string TaskDefinitionId        { get; set; }
  public string Description             { get; set; }
  public ReferenceType ReferenceType    { get; set; }
  public string ReferenceTypeName       { get; set; }
  public string ReferenceId             { get; set; }
  public string ReferenceCadId          { get; set; }
  public string TaskStatus              { get; set; }
  public string AssignedUserId          { get; set; }
  public string AssignedStationId       { get; set; }

  /// <summary>
  /// The private setter means outside code can add to or clear this list but not replace it. The
  /// constructor creates it empty, so it is not null after construction.
  /// </summary>
  public List<TaskLogEntryDataApi> LogEntries { get; private set; }

  public TaskDataApi() {
    LogEntries = [];
  }
}
