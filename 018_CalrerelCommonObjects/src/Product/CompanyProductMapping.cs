/*
 * Carries a company product's code, description and dimensions side by side with a supplier's
 * code, description and product id and a cross-reference id; every field is a nullable string.
 */
namespace Calrerel.Common.Objects.Product;

public class CompanyProductMapping
{
    public string? Code { get; set; }
    public string? CrossReferenceId { get; set; }
    public string? Description { get; set; }
    public string? Diameter { get; set; }
    public string? Id { get; set; }
    public string? Length { get; set; }
    public string? Material { get; set; }
    public string? Size { get; set; }
    public string? SupplierCode { get; set; }
    public string? SupplierDescription { get; set; }
    public string? SupplierProductId { get; set; }
    public string? Width { get; set; }

}
