/*
 * A single BOM row that keeps source values next to manual overrides and part-template overrides,
 * and exposes *Display properties that pick which value to show. For text values, a non-empty
 * override wins. For unit of measure, any override other than None wins. Quantity overrides are
 * applied only to consolidated rows. The constructor and ResetManualOverrides set the same
 * sentinel values (-1 for quantity overrides, None for unit override), and the display getters
 * read those sentinels as "no override". The display properties are computed and ignored by the
 * BSON serializer.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class BOMLineItem
{
    /// <summary>
    /// Holds the raw ancillary flag. IsAncillary reveals it only when the row is modeled.
    /// </summary>
    bool _isAncillary {  get; set; }
    public List<string> AdditionalPartTemplateNames { get; set; }
    public string AdditionalProperty { get; set; }
    [BsonIgnore]
    public string AdditionalPropertyDisplay
    {
        get
        {
            // An empty-string override counts as no override. For example, AdditionalProperty "X"
            // with an override of "" displays "X". The other text *Display getters below follow
            // the same rule.
            string additionalProperty = AdditionalProperty;

            if (!string.IsNullOrEmpty(AdditionalPropertyOverride))
                additionalProperty = AdditionalPropertyOverride;

            return additionalProperty;
        }
    }
    public string AdditionalPropertyOverride { get; set; }
    public string AncillaryType { get; set; }
    public string AncillaryUsageType { get; set; }
    public string BOMLineItemMappingId { get; set; }
    public string Comment { get; set; }
    public string Description { get; set; }
    [BsonIgnore]
    public string DescriptionDisplay
    {
        get
        {
            string description = Description;

            if (!string.IsNullOrEmpty(DescriptionOverride))
                description = DescriptionOverride;

            return description;
        }
    }
    public string DescriptionOverride { get; set; }
    public string Diameter { get; set; }
    public ReportFieldFormat DiameterFormatOverride {  get; set; }
    public string DiameterOverride { get; set; }
    public int DiameterPrecisionOverride { get; set; }
    public List<string> GroupedPartCadIds { get; set; }
    public string Id { get; set; }
    [BsonDefaultValue(false)]
    public bool IsAncillary
    {
        // Setting true on a row whose IsModeled is false still reads back false. The value becomes
        // visible once IsModeled is set.
        get { return IsModeled && _isAncillary; }
        set { _isAncillary = value; }
    } //MODELED PART ONLY
    public bool IsConsolidated { get; set; }
    public bool IsLengthNestable { get; set; }
    public bool IsModeled { get; set; }
    [BsonDefaultValue(true)]
    public bool IsReportable { get; set; }
    public string Length { get; set; }
    public ReportFieldFormat LengthFormatOverride {  get; set; }
    public string LengthOverride { get; set; }
    public int LengthPrecisionOverride { get; set; }
    public string Manufacturer { get; set; }
    [BsonIgnore]
    public string ManufacturerDisplay
    {
        get
        {
            string manufacturer = Manufacturer;

            if (!string.IsNullOrEmpty(ManufacturerOverride))
                manufacturer = ManufacturerOverride;

            return manufacturer;
        }
    }
    public string ManufacturerOverride { get; set; }
    public string Material { get; set; }
    [BsonIgnore]
    public string MaterialDisplay
    {
        get
        {
            string material = Material;

            if (!string.IsNullOrEmpty(MaterialOverride))
                material = MaterialOverride;

            return material;
        }
    }
    public string MaterialOverride { get; set; }
    public string NominalStockLength { get; set; }
    public string NominalStockLengthInlineOverride { get; set; }
    public string NominalStockLengthOverride { get; set; }
    public bool NotPurchased { get; set; }
    public string NotPurchasedOverride { get; set; }
    public string? PartTemplateAdditionalPropertyOverride { get; set; }
    public string? PartTemplateDescriptionOverride { get; set; }
    public string PartTemplateId { get; set; }
    public string? PartTemplateManufacturerOverride { get; set; }
    public string? PartTemplateMaterialOverride { get; set; }
    public string? PartTemplateName { get; set; }
    public string PartTemplateProductCodeOverride { get; set; }
    public int PartTemplateQtyOverride { get; set; }
    public string? PartTemplateQtyOverridePropertyName { get; set; }
    public string? PartTemplateQtyMultiplierOverridePropertyName { get; set; }
    [BsonDefaultValue(1.0)]
    public double PartTemplateQtyPercentMultiplier { get; set; }
    public string? PartTemplateSizeOverride { get; set; }
    public MarketplaceUnitOfMeasure PartTemplateUnitOfMeasureOverride { get; set; }
    [BsonIgnore]
    public Dictionary<string, object>? PossibleSupplierCodes { get; set; }
    public string ProductCode { get; set; }
    [BsonIgnore]
    public string ProductCodeDisplay
    {
        get
        {
            string productCode = ProductCode;

            if (!string.IsNullOrEmpty(ProductCodeOverride))
                productCode = ProductCodeOverride;

            return productCode;
        }
    }
    public string ProductCodeOverride { get; set; }
    [BsonDefaultValue(1)]
    public int Quantity { get; set; }
    [BsonIgnore]
    public int QtyDisplay
    {
        get
        {
            // Rows that are not consolidated return Quantity unchanged. For consolidated rows, a
            // part-template quantity of 0 or more replaces Quantity first. Then a QuantityOverride
            // that is not -1 and differs from the current value wins and skips the multiplier.
            // Otherwise the percent multiplier is applied. For example, Quantity 10 with no
            // overrides and a multiplier of 1.5 gives 15. Quantity 10 with a part-template
            // quantity of 4 and a QuantityOverride of 4 takes the else branch, because the
            // override equals the current value, and gives 6.
            int quantity = Quantity;

            if (IsConsolidated)
            {
                if (PartTemplateQtyOverride > -1)
                {
                    if(!PartTemplateQtyOverride.Equals(quantity))
                        quantity = PartTemplateQtyOverride;
                }
                if (!QuantityOverride.Equals(-1) && !QuantityOverride.Equals(quantity))
                {
                    quantity = QuantityOverride;
                }
                else
                {
                    if (PartTemplateQtyPercentMultiplier > -1)
                        quantity = (int)Math.Round(quantity * PartTemplateQtyPercentMultiplier);
                }
            }

            return quantity;
        }
    }
    public int QuantityOverride { get; set; }
    [BsonIgnore]
    public string? RequestNumber { get; set; }
    [BsonIgnore]
    public string? ResponseNumber { get; set; }
    [BsonIgnore]
    public string? InvoiceNumbers { get; set; }
    [BsonIgnore]
    public string BranchName { get; set; }
    public int Sequence { get; set; }
    public string ServiceCode { get; set; }
    public string ServiceName { get; set; }
    public string Size { get; set; }
    [BsonIgnore]
    public string? SizeDisplay
    {
        get
        {
            string size = Size;

            if (!string.IsNullOrEmpty(SizeOverride))
                size = SizeOverride;

            return size;
        }
    }
    public ReportFieldFormat SizeFormatOverride { get; set; }
    public string SizeOverride { get; set; }
    public int SizePrecisionOverride { get; set; }
    public string? SupplierCode { get; set; }
    public string? SupplierCodeOverride { get; set; }
    public string Tooltip { get; set; }
    public MarketplaceUnitOfMeasure UnitOfMeasure { get; set; }
    [BsonIgnore]
    public MarketplaceUnitOfMeasure UnitOfMeasureDisplay
    {
        get
        {
            MarketplaceUnitOfMeasure unitOfMeasure = UnitOfMeasure;

            // None is the "no override" sentinel that the constructor and ResetManualOverrides
            // set.
            if (UnitOfMeasureOverride != MarketplaceUnitOfMeasure.None)
                unitOfMeasure = UnitOfMeasureOverride;

            return unitOfMeasure;
        }
    }
    public string UnitOfMeasureName
    {
        get
        {
            // Reads the stored UnitOfMeasure, not UnitOfMeasureDisplay, so an override does not
            // change this name.
            return UnitOfMeasure.ToString();
        }
    }
    public MarketplaceUnitOfMeasure UnitOfMeasureOverride { get; set; }
    public string Width { get; set; }
    public string? WidthOverride { get; set; }
    public ReportFieldFormat WidthFormatOverride {  get; set; }
    public int WidthPrecisionOverride { get; set; }

    public BOMLineItem()
    {
        // These sentinels make every override read as absent until a caller sets one. Without them
        // the ints would default to 0, and a QuantityOverride of 0 would count as a real override
        // in QtyDisplay.
        GroupedPartCadIds = new();
        PartTemplateQtyOverride = -1;
        PartTemplateQtyPercentMultiplier = 1.00;
        PossibleSupplierCodes = new Dictionary<string, object>();
        QuantityOverride = -1;
        UnitOfMeasureOverride = MarketplaceUnitOfMeasure.None;
    }

    /// <summary>
    /// Clears only the user overrides, returning the same sentinels as the constructor so each
    /// display getter falls back to its source value. The PartTemplate* overrides, the nominal
    /// stock length, diameter, length, width, not-purchased and supplier code overrides are left as
    /// they are.
    /// </summary>
    public static void ResetManualOverrides(BOMLineItem bomLineItem)
    {
        bomLineItem.AdditionalPropertyOverride = null;
        bomLineItem.DescriptionOverride = null;
        bomLineItem.ManufacturerOverride = null;
        bomLineItem.MaterialOverride = null;
        bomLineItem.ProductCodeOverride = null;
        bomLineItem.QuantityOverride = -1;
        bomLineItem.SizeOverride = null;
        bomLineItem.UnitOfMeasureOverride = MarketplaceUnitOfMeasure.None;
    }
}
