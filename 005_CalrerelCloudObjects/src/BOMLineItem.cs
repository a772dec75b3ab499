/*
 * Holds one BOM row as stored in MongoDB: the source values read from the model sit beside manual
 * and part-template overrides. BsonIgnore display properties merge them on read, letting a
 * non-empty override string replace the source string and a non-None unit replace the source unit,
 * while QtyDisplay layers the template, manual and percent quantity rules for consolidated rows.
 * The constructor seeds -1 and None as the "no override" markers those getters test, and
 * ResetManualOverrides puts the manual text and unit overrides back to those markers.
 */
#pragma warning disable 1591

using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// An Identified BOM Line Item with quantity and split information
    /// </summary>
    public class BOMLineItem
    {
        private bool _isAncillary { get; set; }

        public string AdditionalProperty { get; set; }

        /// <summary>
        /// Returns AdditionalPropertyOverride when it is non-empty, otherwise AdditionalProperty,
        /// so an empty-string override counts as no override; being BsonIgnore, it is computed on
        /// each read and never stored.
        /// </summary>
        [BsonIgnore]
        public string AdditionalPropertyDisplay
        {
            get
            {
                var displayOutput = AdditionalProperty;

                if (!string.IsNullOrEmpty(AdditionalPropertyOverride))
                    displayOutput = AdditionalPropertyOverride;

                return displayOutput;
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
                var displayOutput = Description;

                // Override text takes precedence
                if (!string.IsNullOrEmpty(DescriptionOverride))
                    displayOutput = DescriptionOverride;

                return displayOutput;
            }
        }

        public string DescriptionOverride { get; set; }

        public string Diameter { get; set; }

        public ReportFieldFormat DiameterFormatOverride { get; set; }

        public string DiameterOverride { get; set; }

        public int DiameterPrecisionOverride { get; set; }

        public List<string> GroupedPartCadIds { get; set; }

        public string Id { get; set; }

        /// <summary>
        /// An item can only count as ancillary while it is modeled. The setter keeps the value as
        /// given, and the getter hides it while IsModeled is false.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsAncillary
        {
            // Example: set IsAncillary true, then IsModeled false and this reads false; set
            // IsModeled true again and it reads true without reassigning IsAncillary.
            get => IsModeled && _isAncillary; // ancillaries always take precedence
            // The value is kept whichever of IsModeled and IsAncillary is set first.
            set => _isAncillary = value;
        }

        public bool IsConsolidated { get; set; }

        [System.Obsolete("IsExcluded is now obsolete, use IsReportable instead. Remove IsExcluded after 4.0.5 DB maintenance is ran.")]
        public bool IsExcluded { get; set; }

        public bool IsLengthNestable { get; set; }

        public bool IsModeled { get; set; }

        /// <summary>
        /// The BSON default of true only fills in documents that lack the field; the constructor
        /// does not set it, so a freshly constructed item starts with IsReportable false.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool IsReportable { get; set; }

        public string Length { get; set; }

        public ReportFieldFormat LengthFormatOverride { get; set; }

        public string LengthOverride { get; set; }

        public int LengthPrecisionOverride { get; set; }

        public string Manufacturer { get; set; }

        [BsonIgnore]
        public string ManufacturerDisplay
        {
            get
            {
                var displayOutput = Manufacturer;

                if (!string.IsNullOrEmpty(ManufacturerOverride))
                    displayOutput = ManufacturerOverride;

                return displayOutput;
            }
        }

        public string ManufacturerOverride { get; set; }

        public string Material { get; set; }

        [BsonIgnore]
        public string MaterialDisplay
        {
            get
            {
                var displayOutput = Material;

                if (!string.IsNullOrEmpty(MaterialOverride))
                    displayOutput = MaterialOverride;

                return displayOutput;
            }
        }

        public string MaterialOverride { get; set; }

        public string NominalStockLength { get; set; }

        public string NominalStockLengthInlineOverride { get; set; }

        public string NominalStockLengthOverride { get; set; }

        public bool NotPurchased { get; set; }

        public string NotPurchasedOverride { get; set; }

        public string PartTemplateAdditionalPropertyOverride { get; set; }

        public string PartTemplateDescriptionOverride { get; set; }

        public string PartTemplateId { get; set; }

        public string PartTemplateManufacturerOverride { get; set; }

        public string PartTemplateMaterialOverride { get; set; }

        public string PartTemplateName { get; set; }

        public string PartTemplateProductCodeOverride { get; set; }

        public int PartTemplateQtyOverride { get; set; }

        public string PartTemplateQtyOverridePropertyName { get; set; }

        public string PartTemplateQtyMultiplierOverridePropertyName { get; set; }

        /// <summary>
        /// Neutral value 1, from both the constructor and the BSON default; QtyDisplay multiplies
        /// by it whenever it is above -1, so a value of 0 drives the displayed quantity to 0.
        /// </summary>
        [BsonDefaultValue(1d)]
        public double PartTemplateQtyPercentMultiplier { get; set; }

        public string PartTemplateSizeOverride { get; set; }

        public MarketplaceUnitOfMeasure PartTemplateUnitOfMeasureOverride { get; set; }

        [BsonIgnore]
        public Dictionary<string, object> PossibleSupplierCodes { get; set; }

        public string ProductCode { get; set; }

        [BsonIgnore]
        public string ProductCodeDisplay
        {
            get
            {
                var displayOutput = ProductCode;

                if (!string.IsNullOrEmpty(ProductCodeOverride))
                    displayOutput = ProductCodeOverride;

                return displayOutput;
            }
        }

        public string ProductCodeOverride { get; set; }

        /// <summary>
        /// As with IsReportable, the BSON default of 1 applies only on read; a new instance starts
        /// at 0 because the constructor leaves it alone.
        /// </summary>
        [BsonDefaultValue(1)]
        public int Quantity { get; set; }

        /// <summary>
        /// Unconsolidated rows show Quantity unchanged. For consolidated rows a template override
        /// of 0 or more replaces it, then a set QuantityOverride that differs wins outright;
        /// otherwise the percent multiplier is applied with Math.Round, which rounds halves to even
        /// by default.
        /// </summary>
        [BsonIgnore]
        public int QtyDisplay
        {
            get
            {
                var qty = Quantity;

                if (IsConsolidated)
                {
                    // The -1 set by the constructor means no template override; the Equals test
                    // only skips assigning a value qty already has.
                    if (PartTemplateQtyOverride > -1 && !PartTemplateQtyOverride.Equals(qty))
                    {
                        qty = PartTemplateQtyOverride;
                    }

                    // A QuantityOverride equal to the current qty falls into the else branch, so
                    // the multiplier still applies: Quantity 4, QuantityOverride 4 and multiplier
                    // 1.5 give 6, whereas QuantityOverride 5 gives 5.
                    if (!QuantityOverride.Equals(-1) && !QuantityOverride.Equals(qty))
                    {
                        qty = QuantityOverride;
                    }
                    else
                    {
                        if (PartTemplateQtyPercentMultiplier > -1)
                        {
                            var percentMult = qty * PartTemplateQtyPercentMultiplier;
                            // Example: qty 5 with multiplier 0.5 gives 2.5, which rounds to 2;
                            // with multiplier 1.5 it gives 7.5, which rounds to 8.
                            qty = (int)System.Math.Round(percentMult);
                        }
                    }
                }

                return qty;
            }
        }

        public int QuantityOverride { get; set; }

        public int Sequence { get; set; }

        public string ServiceCode { get; set; }

        public string ServiceName { get; set; }

        public string Size { get; set; }

        /// <summary>
        /// Same fallback as the other display properties; SizeFormatOverride and
        /// SizePrecisionOverride are not consulted here.
        /// </summary>
        [BsonIgnore]
        public string SizeDisplay
        {
            get
            {
                var displayOutput = Size;

                if (!string.IsNullOrEmpty(SizeOverride))
                    displayOutput = SizeOverride;

                return displayOutput;
            }
        }

        public ReportFieldFormat SizeFormatOverride { get; set; }

        public string SizeOverride { get; set; }

        public int SizePrecisionOverride { get; set; }

        public string SupplierCode { get; set; }

        public string SupplierCodeOverride { get; set; }

        public string Tooltip { get; set; }

        public MarketplaceUnitOfMeasure UnitOfMeasure { get; set; }

        [BsonIgnore]
        public MarketplaceUnitOfMeasure UnitOfMeasureDisplay
        {
            get
            {
                var displayOutput = UnitOfMeasure;
                // None is the "no override" marker set by the constructor and by
                // ResetManualOverrides.
                if (UnitOfMeasureOverride != MarketplaceUnitOfMeasure.None)
                    displayOutput = UnitOfMeasureOverride;

                return displayOutput;
            }
        }

        /// <summary>
        /// Names the source UnitOfMeasure through enum ToString and ignores UnitOfMeasureOverride;
        /// UnitOfMeasureDisplay gives the merged value.
        /// </summary>
        public string UnitOfMeasureName => UnitOfMeasure.ToString();

        public MarketplaceUnitOfMeasure UnitOfMeasureOverride { get; set; }

        public string Width { get; set; }

        public string WidthOverride { get; set; }

        public ReportFieldFormat WidthFormatOverride { get; set; }

        public int WidthPrecisionOverride { get; set; }

        /// <summary>
        /// -1 marks both quantity overrides as unset and None marks the unit override as unset; the
        /// display getters test for exactly these values.
        /// </summary>
        public BOMLineItem()
        {
            GroupedPartCadIds = new List<string>();
            PartTemplateQtyOverride = -1;
            PartTemplateQtyPercentMultiplier = 1;
            PossibleSupplierCodes = new Dictionary<string, object>();
            QuantityOverride = -1;
            UnitOfMeasureOverride = MarketplaceUnitOfMeasure.None;
        }

        /// <summary>
        /// Clears only the six manual text overrides and the unit override; QuantityOverride, the
        /// length, width, diameter and nominal stock length overrides, SupplierCodeOverride,
        /// NotPurchasedOverride and every PartTemplate override keep their values. Nulling the
        /// strings makes each display property fall back to its source value.
        /// </summary>
        public static void ResetManualOverrides(BOMLineItem bomLineItem)
        {
            bomLineItem.AdditionalPropertyOverride = null;
            bomLineItem.DescriptionOverride = null;
            bomLineItem.ManufacturerOverride = null;
            bomLineItem.MaterialOverride = null;
            bomLineItem.ProductCodeOverride = null;
            bomLineItem.SizeOverride = null;
            bomLineItem.UnitOfMeasureOverride = MarketplaceUnitOfMeasure.None;
        }
    }
}
