/*
 * Options that control how a BOM's line items are processed and displayed. The constructor sets
 * the same values as the BsonDefaultValue attributes, so new objects and stored documents that
 * lack these fields agree.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class BOMSettings
{
    [BsonDefaultValue(true)]
    public bool AutoConsolidate { get; set; }
    [BsonDefaultValue(true)]
    public bool AutoLinearNest { get; set; }
    public List<MarketplaceUnitOfMeasure> ExcludedUnitOfMeasures { get; set; }
    public List<string> GroupByColumns { get; set; }
    public List<string> HiddenColumns { get; set; }
    [BsonDefaultValue(true)]
    public bool IgnoreAncillaries { get; set; }
    [BsonDefaultValue(false)]
    public bool IgnoreZeroQuantityLineItems { get; set; }

    public BOMSettings()
    {
        AutoConsolidate = true;
        AutoLinearNest = true;
        // The lists start empty rather than null, so callers can add entries or query them
        // directly.
        ExcludedUnitOfMeasures = new();
        GroupByColumns = new();
        HiddenColumns = new();
        IgnoreAncillaries = true;
        IgnoreZeroQuantityLineItems = false;
    }
}
