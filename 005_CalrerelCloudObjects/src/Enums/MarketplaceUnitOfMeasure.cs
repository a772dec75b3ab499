// Stands in neither data model; written from its callers (BOM line items, BOM settings).
namespace Calrerel.Cloud.Objects.Enums
{
    /// <summary>
    /// Unit a BOM line is counted or ordered in; None means no override.
    /// </summary>
    public enum MarketplaceUnitOfMeasure
    {
        None,
        Each,
    }
}
