/*
 * A catalog product that adds a decimal unit price to the ProductBase fields and validation.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingProduct : ProductBase
{
    public decimal UnitPrice { get; set; }
}
