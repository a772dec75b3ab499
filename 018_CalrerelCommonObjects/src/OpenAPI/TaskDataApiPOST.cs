/*
 * Carries the input for creating a task, without the id, project, model, package and audit fields
 * of TaskDataApi.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class TaskDataApiPOST {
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
  /// Created empty by the constructor and replaceable only inside the class, so senders add entries
  /// to the existing list.
  /// </summary>
  public List<TaskLogEntryDataApi> LogEntries { get; private set; } 
  public TaskDataApiPOST() {
    LogEntries = [];
  }
}
