/*
 * Holds the same model record shape as ModelDataApi, plus a Point3D part geometry offset and an
 * obsolete integer status. The model name is again derived from the JSON-ignored model type.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Newtonsoft.Json;

using Core.Extensions;
using Geometry;

public class ModelGET {
  public string A360FolderId                    { get; set; } 
  public DateTime? CreatedDT                    { get; set; }
  public DatabaseUnits DatabaseUnits            { get; set; }
  public string DefaultViewId                   { get; set; }
  /// <summary>
  /// Marked obsolete, so any code that reads or writes it gets a compiler warning. Newtonsoft still
  /// serializes it like the other members.
  /// </summary>
  [ Obsolete( "This field was disabled March 2025." ) ] public int ExtractGeometryStatus { get; set; } 
  public string Id                              { get; set; }
  public bool IsFieldOrderz                     { get; set; }
  public DateTime? LastPublishedDT              { get; set; }
  /// <summary>
  /// Derived on each read from ModelType, which JSON ignores, so after deserializing it reflects
  /// the default model type.
  /// </summary>
  public string ModelName                       => ModelType.ToName();
  [JsonIgnore] public ModelType ModelType       { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public string Name                            { get; set; }
  public Point3D PartGeometryOffset             { get; set; }
  public string ProjectId                       { get; set; }
  public PublishStatus PublishStatus            { get; set; }
  public string ReleaseVersion                  { get; set; }
}
