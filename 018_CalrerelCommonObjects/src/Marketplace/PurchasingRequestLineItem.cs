/*
 * A BOM line item extended with purchasing data: pricing, line numbering, branch availability, and
 * quoted, ordered, shipped and received quantities. Most additions are ignored by the BSON
 * serializer and filled at runtime. AllowAlternates, IsCustomItem, LinearMultiplier, LineNumber,
 * LineNumberReOrdered, Notes, PackageId, PriceMultiplier and UnitPrice are stored. The Display*
 * string properties here are set by callers and are separate from the computed *Display getters
 * inherited from BOMLineItem.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingRequestLineItem : BOMLineItem
{
    [BsonDefaultValue(false)]
    public bool AllowAlternates { get; set; }
    [BsonIgnore]
    public bool? Available { get; set; }
    [BsonIgnore]
    public int? AvailableQTY { get; set; }
    [BsonIgnore]
    public int? BackorderedQTY { get; set; }
    [BsonIgnore]
    public List<BranchAvailability> BranchAvailabilities { get; set; }
    [BsonIgnore]
    public IEnumerable<string> DescriptionNotes { get; set; }
    [BsonIgnore]
    public string DisplayDescription { get; set; }
    [BsonIgnore]
    public string DisplayManufacturer { get; set; }
    [BsonIgnore]
    public string DisplayMaterial { get; set; }
    [BsonIgnore]
    public string DisplaySize { get; set; }
    [BsonIgnore]
    public string DisplayUnitOfMeasure { get; set; }
    [BsonIgnore]
    public string DisplayUnitPrice { get; set; }
    public bool IsCustomItem { get; set; }
    [BsonIgnore]
    public bool IsPaid { get; set; }
    public int LinearMultiplier { get; set; }
    public int LineNumber { get; set; }
    public int LineNumberReOrdered { get; set; }
    [BsonIgnore]
    public IEnumerable<string> ManufacturerNotes { get; set; }
    [BsonIgnore]
    public IEnumerable<string> MaterialNotes { get; set; }
    public List<string> Notes { get; set; }
    [BsonIgnore]
    public int? OrderedQTY { get; set; }
    [Required]
    public string PackageId { get; set; }
    /// <summary>
    /// The constructor does not set this, so it starts at 0, unlike LinearMultiplier, which starts
    /// at 1.
    /// </summary>
    public int PriceMultiplier { get; set; }
    [BsonIgnore]
    public int? QuotedQTY { get; set; }
    [BsonIgnore]
    public int ReceivedQTY { get; set; }
    [BsonIgnore]
    public ShipmentIssueReason? ReceivingIssueReason { get; set; }
    [BsonIgnore]
    public int ShippedQTY { get; set; }
    [BsonIgnore]
    public IEnumerable<string> SizeNotes { get; set; }
    [BsonIgnore]
    public string SupplierShipmentNumbers { get; set; }
    [BsonIgnore]
    public decimal TotalAmount { get; set; }
    [BsonIgnore]
    public IEnumerable<string> UnitOfMeasureNotes { get; set; }
    public decimal UnitPrice { get; set; }
    [BsonIgnore]
    public IEnumerable<string> UnitPriceNotes { get; set; }

    public PurchasingRequestLineItem() : base()
    {
        // The base constructor runs first, so the override sentinels from BOMLineItem are already
        // in place.
        BranchAvailabilities = new();
        IsCustomItem = false;
        LinearMultiplier = 1;
        // Starts at -1 rather than the int default of 0.
        LineNumberReOrdered = -1;
        Notes = new();
        // Purchasing lines default to Each, whereas a plain BOMLineItem keeps the enum's default
        // member.
        UnitOfMeasure = MarketplaceUnitOfMeasure.Each;
    }
}
