/*
 * Holds a project record as plain settable properties: identifiers, status, descriptive text,
 * location parts, target and actual dates, a colour and two flags. Nothing here is derived or
 * checked.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class ProjectDataApi {
  public string Id                                { get; set; }
  public DateTime? CreatedDT                      { get; set; }
  public DateTime? ModifiedDT                     { get; set; }
  /// <summary>
  /// Status and StatusName are set separately, so nothing here keeps the name in step with the
  /// enum. In PackageDataApi, by contrast, the name is computed from the enum.
  /// </summary>
  public ProjectStatusType Status                 { get; set; } 
  public string StatusName                        { get; set; }
  public string A360Id                            { get; set; }
  public string A360RootFolderId                  { get; set; }
  public string CompanyId                         { get; set; }
  public string Category                          { get; set; }
  public string Number                            { get; set; }
  public string Name                              { get; set; }
  public string Phase                             { get; set; }
  public string Description                       { get; set; }
  public string ImageAttachmentId                 { get; set; }
  public string Address1                          { get; set; }
  public string Address2                          { get; set; }
  public string City                              { get; set; }
  public string State                             { get; set; }
  public string Zip                               { get; set; }
  /// <summary>
  /// The four dates are nullable, so a missing date stays null rather than reading as
  /// DateTime.MinValue.
  /// </summary>
  public DateTime? TargetStartDate                { get; set; }
  public DateTime? ActualStartDate                { get; set; }
  public DateTime? TargetEndDate                  { get; set; }
  public DateTime? ActualEndDate                  { get; set; }
  public string Color                             { get; set; }
  public bool IsTaxExempt                         { get; set; }
  public bool IsFlexEnabled                       { get; set; }
}
