/*
 * Describes one purchasing request line. Quantities are ints that read as zero when absent, and
 * TotalPrice is a decimal. UnitPrice and the dimension members Length, Diameter, Width and
 * NominalStockLength are strings, so any arithmetic on them needs parsing first.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class PurchasingRequestLineItemDataApi {
  public string AdditionalProperty { get; set; }
  public string AncillaryType { get; set; }
  public string AncillaryUsageType { get; set; }
  public int BackorderedQTY { get; set; }
  public string Comment { get; set; }
  public string Description { get; set; }
  public string Diameter { get; set; }
  public bool IsAncillary { get; set; }
  public bool IsModeled { get; set; }
  public string Length { get; set; }
  public int LineNumber { get; set; }
  public string Manufacturer { get; set; }
  public string Material { get; set; }
  public string NominalStockLength { get; set; }
  public int OrderedQTY { get; set; }
  public string PartTemplateName { get; set; }
  public string ProductCode { get; set; }
  public int QuotedQTY { get; set; }
  public string ServiceCode { get; set; }
  public string ServiceName { get; set; }
  public int ShippedQTY { get; set; }
  public string Size { get; set; }
  public decimal TotalPrice { get; set; }
  public string UnitOfMeasure { get; set; }
  public string UnitPrice { get; set; }
  public string Width { get; set; }
}
