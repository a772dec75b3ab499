/*
 * Holds one queued tool message, with its payload as a JSON string, its message type and the
 * project, model, package and assembly ids it concerns. ToolTypeName is a separate stored string
 * here, so nothing keeps it matching ToolType, unlike ToolDataApi.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ToolQueueDataApi {
  public string Id                              { get; set; } 
  public DateTime? CreatedDT                    { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public string ToolId                          { get; set; }
  public string MessageJson                     { get; set; }
  public string MessageType                     { get; set; }
  public string ProjectId                       { get; set; }
  public string ModelId                         { get; set; }
  public string PackageId                       { get; set; }
  public string AssemblyId                      { get; set; }
  public ToolType ToolType                      { get; set; }
  public string ToolTypeName                    { get; set; }
  public string ToolName                        { get; set; }
}
