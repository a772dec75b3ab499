/*
 * Holds a tool's settings, including the status and task definition ids named for when it is done
 * and a label template. ToolTypeName is computed from ToolType on each read.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Core.Extensions;

public class ToolDataApi {
  public string Id                      { get; set; }
  public DateTime? CreatedDT            { get; set; }
  public DateTime? ModifiedDT           { get; set; }
  public string Name                    { get; set; }
  public string Location                { get; set; }
  public ToolType ToolType              { get; set; }
  /// <summary>
  /// Getter-only, so it is serialized but never set from JSON.
  /// </summary>
  public string ToolTypeName            => ToolType.ToName();
  public bool Enabled                   { get; set; }
  public string NewStatusWhenDoneId     { get; set; }
  public string NewTaskDefinitionWhenDoneId { get; set; }
  public string LabelTemplate           { get; set; }
}
