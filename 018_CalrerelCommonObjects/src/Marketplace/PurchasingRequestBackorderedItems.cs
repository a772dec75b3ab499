/*
 * Backordered quantities for one purchasing request, stored as tuples of line number and
 * backordered quantity. Any line number may appear more than once, because nothing checks for
 * duplicates.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingRequestBackorderedItems
{
    public DateTime? CreatedDT { get; set; }
    public string PurchasingRequestId { get; set; }
    public List<(int, int)> LineNumberBackorderedQTY { get; set; } //Item1/Key = LineNumber, Item2/Value = BackorderedQTY

    public PurchasingRequestBackorderedItems()
    {
        LineNumberBackorderedQTY = new();
    }
    /// <summary>
    /// Stores the caller's list as is, so later changes to that list also show here.
    /// </summary>
    public PurchasingRequestBackorderedItems(string purchasingRequestId, DateTime? createdDT, List<(int, int)> quantities)
    {
        PurchasingRequestId = purchasingRequestId;
        CreatedDT = createdDT;
        LineNumberBackorderedQTY = quantities;
    }
}
