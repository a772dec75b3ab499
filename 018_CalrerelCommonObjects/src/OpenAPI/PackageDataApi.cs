/*
 * Carries a package record whose custom field values arrive keyed by field id and can be re-keyed
 * by field name. A caller fills FieldIdToValueMap, then calls SetFieldNameMap with the company's
 * field definitions. Until that call, FieldNameToValueMap stays empty. The constructor creates the
 * collections empty, so they are not null on a fresh instance.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Newtonsoft.Json;

public class PackageDataApi {
  public HashSet<string> AssemblyIds            { get; set; }
  public string BIMAreaId                       { get; set; }
  public string BIMAreaName                     { get; set; }
  [ Obsolete( "Instead, use AssemblyIds." ) ] public HashSet<string> AssemblyCadIds { get; set; }
  public List<string> CadIdsBySequence          { get; set; } 
  public string CategoryId                      { get; set; }
  public string CreatedBy                       { get; set; }
  public DateTime? CreatedDT                    { get; set; }
  public string CurrentTrackingStatusId         { get; set; }
  public string CurrentDivisionId               { get; set; }
  public string Description                     { get; set; }
  public Dictionary<string, object> FieldIdToValueMap  { get; set; }
  /// <summary>
  /// Returns the private map built by SetFieldNameMap. It has no setter, so only that method
  /// replaces it, and it is empty until the method has run with a non-empty field list.
  /// </summary>
  public Dictionary<string, object> FieldNameToValueMap {
    get {
      return _fieldNameToValueMap;
    }
  }
  public double HoursEstimatedField             { get; set; }
  public double HoursEstimatedOffice            { get; set; }
  public double HoursEstimatedPurchasing        { get; set; }
  public double HoursEstimatedShop              { get; set; }
  public string Id                              { get; set; }
  public DateTime? InstalledDT                  { get; set; }
  public string ModelId                         { get; set; }
  public string ModifiedBy                      { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public string Name                            { get; set; }
  public string Number                          { get; set; }
  public int? OfficeDuration                    { get; set; }
  public DateTime? OfficeStartDT                { get; set; }
  public HashSet<string> PartCadIds             { get; set; }
  public string ProjectId                       { get; set; }
  public int? PurchasingDuration                { get; set; }
  public DateTime? PurchasingStartDT            { get; set; }
  public string QrCodeUrl                       { get; set; }
  public DateTime? RequiredDT                   { get; set; }
  public Dictionary<string, string> SelectedTaskWorkflowIdsForAssemblyAndPartCadIds { get; set; }
  public int? ShopDuration                      { get; set; }
  public DateTime? StartDT                      { get; set; }
  public OrderStatusType Status                 { get; set; } 
  /// <summary>
  /// Enum ToString gives the member name, or the number for a value with no named member.
  /// </summary>
  public string StatusName                      => Status.ToString();
  public string ViewId                          { get; set; }
  public bool IsViewIdOverridden                { get; set; }

  /// <summary>
  /// Starts empty, so FieldNameToValueMap does not return null even if SetFieldNameMap is never
  /// called.
  /// </summary>
  [JsonIgnore] Dictionary<string, object> _fieldNameToValueMap = new Dictionary<string, object>();

  public PackageDataApi() {
    AssemblyIds               = [];
    AssemblyCadIds            = [];
    CadIdsBySequence          = [];
    FieldIdToValueMap           = [];
    PartCadIds                = [];
    SelectedTaskWorkflowIdsForAssemblyAndPartCadIds = [];
  }
  /// <summary>
  /// Rebuilds the name-keyed map from FieldIdToValueMap by searching companyFields linearly for
  /// each entry, so cost grows with both counts. Example: ids {"f1": 5, "f2": "x"} with one field
  /// whose Id is "f1" and Name is "Weight" give {"Weight": 5, "f2": "x"}. An id with no matching
  /// field keeps the id as its key. FieldIdToValueMap must not be null when the list is non-empty,
  /// or the loop throws.
  /// </summary>
  public void SetFieldNameMap( List<Master.Field> companyFields ) {
    // A null or empty list returns before the map is replaced, so any map from an earlier call
    // stays as it was.
    if ( companyFields == null || !companyFields.Any() ) return;
    // A fresh map drops names left from earlier calls.
    _fieldNameToValueMap = new Dictionary<string, object>();
    foreach ( var kvp in FieldIdToValueMap ) {
      string fieldId = kvp.Key;
      string fieldName = kvp.Key;
      foreach ( var field in companyFields ) {
        if ( field.Id == fieldId ) {
          fieldName = field.Name;
          break;
        }
      }

      // Skipped only when the matched field's Name is null, since a null dictionary key would
      // throw. Two ids mapping to the same name leave the value of the one enumerated last.
      if ( fieldName != null ) {
        FieldNameToValueMap[ fieldName ] = kvp.Value;
      }
    }
  } 
}
