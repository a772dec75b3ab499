/*
 * Records one task log entry with its author, time, status and station. CreatedDT is not nullable,
 * so an unset value reads as DateTime.MinValue.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class TaskLogEntryDataApi {
  public string CreatedById             { get; set; }
  public DateTime CreatedDT             { get; set; }
  public string TaskStatus              { get; set; }
  public string StationId               { get; set; }
}
