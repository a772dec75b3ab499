/*
 * Ties one project and one supplier to a supplier product id; all three are nullable.
 */
namespace Calrerel.Common.Objects.Product;

public class ProjectSupplierProduct
{
    public string? ProjectId { get; set; }

    public string? SupplierId { get; set; }

    public string? SupplierProductId { get; set; }
}
