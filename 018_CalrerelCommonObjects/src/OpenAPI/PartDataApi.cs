/*
 * Carries a part record whose custom field values are keyed by field id. SetFieldNameMap re-keys
 * them by field name and fills FieldNameToValueMap. PartUrl is derived from QrCodeUrl on each
 * read.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Newtonsoft.Json;

using Core;
using Company;

public class PartDataApi {
  public string Id                              { get; set; }
  public DateTime? CreatedDT                    { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public DateTime? CutDT                        { get; set; }
  public string ProjectId                       { get; set; }
  public string ProjectName                     { get; set; }
  public string ProjectNumber                   { get; set; }
  public string ModelId                         { get; set; }
  public string ModelName                       { get; set; }
  public string BimAreaId                       { get; set; }
  public string BimArea                         { get; set; }
  public string CadId                           { get; set; }
  public string CadType                         { get; set; }
  public string WebId                           { get; set; }
  public string Description                     { get; set; }
  public string CurrentTrackingStatusId         { get; set; }
  public string CurrentDivisionId               { get; set; }
  public Dictionary<string, string> Properties  { get; set; }
  public Dictionary<string, string> PropertiesValrelio {  get; set; }
  public List<PartPoint> Points                 { get; set; }
  public double CutLengthAdjustment             { get; set; }
  public double CutLength2Adjustment            { get; set; }
  public bool? LockLength                       { get; set; }
  public bool? LockLocation                     { get; set; }
  public string QrCodeUrl                       { get; set; }
  /// <summary>
  /// Recomputed on each read by passing QrCodeUrl to GoCodeURL.URL. It is getter-only, so it is
  /// serialized but never set from JSON.
  /// </summary>
  public string PartUrl                         => GoCodeURL.URL( QrCodeUrl );
  public string PatternNumber                   { get; set; }
  public PartSourceType Source                  { get; set; } 
  public Dictionary<string, object> FieldIdToValueMap  { get; set; }
  /// <summary>
  /// Exposes the private map, which starts empty and is replaced only by SetFieldNameMap.
  /// </summary>
  public Dictionary<string, object> FieldNameToValueMap => _fieldNameToValueMap;

  [JsonIgnore] Dictionary<string, object> _fieldNameToValueMap = new Dictionary<string, object>();

  /// <summary>
  /// Only FieldIdToValueMap is initialized; Properties, PropertiesValrelio and Points stay null until
  /// set.
  /// </summary>
  public PartDataApi() {
    FieldIdToValueMap = [];
  }

  /// <summary>
  /// Rebuilds the name-keyed map by scanning companyFields for each FieldIdToValueMap entry and
  /// using the first field whose Id matches. An unmatched id keeps the id as its key. Example:
  /// {"a": 1} with a field whose Id is "a" and Name is "Len" gives {"Len": 1}. A null or empty list
  /// returns early and keeps the previous map, and a null FieldIdToValueMap makes the loop throw.
  /// </summary>
  public void SetFieldNameMap( List<Master.Field> companyFields ) {
    if( companyFields == null || !companyFields.Any() ) return;
    _fieldNameToValueMap = new Dictionary<string, object>();
    foreach( var kvp in FieldIdToValueMap ) {
      string fieldId   = kvp.Key;
      string fieldName = kvp.Key;
      foreach( var field in companyFields ) {
        if ( field.Id == fieldId ) {
          fieldName = field.Name;
          break;
        }
      }

      // A matched field with a null Name drops that entry, since a null key would throw. A
      // repeated name keeps the value enumerated last.
      if ( fieldName != null )  FieldNameToValueMap[ fieldName ] = kvp.Value;
    }  
  }
}
