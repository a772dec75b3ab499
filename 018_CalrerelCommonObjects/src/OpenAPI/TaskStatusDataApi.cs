/*
 * Names a task status and gives its integer sequence number, which is zero when unset.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class TaskStatusDataApi {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
  public int SequenceNumber             { get; set; }
}
