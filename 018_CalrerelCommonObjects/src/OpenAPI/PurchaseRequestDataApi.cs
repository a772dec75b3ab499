/*
 * Holds a purchase request summary with decimal tax, freight and total, plus a list of line items
 * that the constructor creates empty. Nothing here computes TotalAmount from the other amounts or
 * from the lines.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class PurchaseRequestDataApi {
  public string Id                              { get; set; }
  public string Name                            { get; set; }
  public string Number                          { get; set; }
  public string Description                     { get; set; }
  public string StatusName                      { get; set; }
  public string SupplierName                    { get; set; }
  public string SupplierResponseNumber          { get; set; }
  public decimal Tax                            { get; set; }
  public decimal Freight                        { get; set; }
  public decimal TotalAmount                    { get; set; }
  public string ProjectId                       { get; set; }
  public List<PurchasingRequestLineItemDataApi> LineItems { get; set; }

  public PurchaseRequestDataApi() {
    LineItems = [];
  }
}
