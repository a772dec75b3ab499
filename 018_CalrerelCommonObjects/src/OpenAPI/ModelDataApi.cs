/*
 * Holds one model record as plain settable properties with a single derived member: the model's
 * display name is computed from its type on each read rather than stored.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Newtonsoft.Json;

using Core.Extensions;

public class ModelDataApi {
  public string A360FolderId                    { get; set; } 
  public DateTime? CreatedDT                    { get; set; }
  public DatabaseUnits DatabaseUnits            { get; set; }
  public string DefaultViewId                   { get; set; }
  public string Id                              { get; set; }
  public bool IsFieldOrderz                     { get; set; }
  public DateTime? LastPublishedDT              { get; set; }
  /// <summary>
  /// Computed through the ToName extension each time it is read, so it follows ModelType. It has no
  /// setter, so Newtonsoft writes it out to JSON but cannot set it when reading JSON back.
  /// </summary>
  public string ModelName                       => ModelType.ToName();
  /// <summary>
  /// Excluded from Newtonsoft serialization, so a deserialized instance keeps the default
  /// ModelType, and ModelName then reflects that default.
  /// </summary>
  [JsonIgnore] public ModelType ModelType       { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public string Name                            { get; set; }
  public string ProjectId                       { get; set; }
  public PublishStatus PublishStatus            { get; set; }
  public string ReleaseVersion                  { get; set; }
}
