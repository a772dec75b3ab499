/*
 * Carries the input for creating a purchasing request: BOM ids, supplier details, line items of
 * the Marketplace PurchasingRequestLineItem type, ship-to party and required date. Neither list is
 * initialized, so both are null unless the sender supplies them.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Calrerel.Common.Objects.Marketplace;

public class PurchasingRequestApiPOST {
  public List<string> BomIds                    { get; set; }
  public string CompanySupplierId               { get; set; }
  public string CompanySupplierName             { get; set; }
  public string Description                     { get; set; }
  public List<PurchasingRequestLineItem> LineItems { get; set; }
  public string Number                          { get; set; }
  public string DivisionId                      { get; set; }
  public string ProjectId                       { get; set; }
  public PurchasingRequestType RequestType      { get; set; }
  public DateTime? RequiredDT                   { get; set; }
  public ShippingAddress ShipToParty            { get; set; }
  public string SupplierAccountNumber           { get; set; }
}
