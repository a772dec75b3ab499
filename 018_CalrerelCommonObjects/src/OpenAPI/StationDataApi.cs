/*
 * Describes a station with its division, tool, image and task definition links. The constructor
 * creates ManagedMaterials and TaskDefinitionIds empty, so they are not null on a fresh instance.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class StationDataApi {
  public string Id                      { get; set; }
  public string Name                    { get; set; }
  public string Description             { get; set; }
  public string DivisionId              { get; set; }
  public string ToolId                  { get; set; }
  public string ImageFileId             { get; set; }
  public List<string> ManagedMaterials  { get; set; }
  public string ManagedMaterialsValues  { get; private set; }
  public List<string> TaskDefinitionIds { get; set; }
  public StationDataApi() {
    ManagedMaterials = [];
    TaskDefinitionIds = [];
  }
}
