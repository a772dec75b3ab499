/*
 * Describes a partial package update. Only Id is required. The numeric and date members are
 * nullable, so an unset value stays distinct from zero or a default date. Status is a plain
 * nullable int here, not the enum used by PackageDataApi.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using System.ComponentModel.DataAnnotations;

public class PackagePATCH {
  public string CategoryId                      { get; set; }
  public string Description                     { get; set; } 
  public double? HoursEstimatedField            { get; set; }
  public double? HoursEstimatedOffice           { get; set; }
  public double? HoursEstimatedPurchasing       { get; set; }
  public double? HoursEstimatedShop             { get; set; }
  /// <summary>
  /// Under DataAnnotations validation, a null, empty or whitespace Id fails the Required check.
  /// </summary>
  [ Required ] public string Id                 { get; set; }
  public DateTime? InstalledDT                  { get; set; }
  public string Name                            { get; set; }
  public string Number                          { get; set; }
  public int? OfficeDuration                    { get; set; }
  public DateTime? OfficeStartDT                { get; set; } 
  public int? PurchasingDuration                { get; set; }
  public DateTime? PurchasingStartDT            { get; set; }
  public DateTime? RequiredDT                   { get; set; }
  public int? ShopDuration                      { get; set; }
  public DateTime? StartDT                      { get; set; }
  public int? Status                            { get; set; }
}
