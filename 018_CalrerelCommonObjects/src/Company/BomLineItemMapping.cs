/*
 * Holds the settings that map a bill-of-materials line item onto named source properties,
 * including quantity and multiplier, dimension formats and precisions, unit of measure, and fixed
 * override values for text fields. Instances are stored through the MongoDB BSON serializer and
 * checked with data-annotation validation. The equality operators compare every setting except Id,
 * so two mappings with different generated Ids but identical settings count as equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Company {
    public class BomLineItemMapping {
        /// <summary>
        /// The constructor always fills Id with a fresh GUID string, so a new instance already
        /// passes this Required check.
        /// </summary>
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// BsonDefaultValue only applies during BSON deserialization, when a stored document has no
        /// Quantity element; an object built in code still starts at 0.
        /// </summary>
        [BsonDefaultValue(1)]
        public int Quantity { get; set; }
        public string QuantityPropertyName { get; set; }

        /// <summary>
        /// As with Quantity, 1.0 is supplied only when reading a stored document that lacks this
        /// element; a newly constructed mapping holds 0.0.
        /// </summary>
        [BsonDefaultValue(1.0)]
        public double QtyPercentMultiplier { get; set; }
        public string QtyMultiplierPropertyName { get; set; }

        public string SizePropertyName { get; set; }
        public ReportFieldFormat SizeFormat { get; set; }
        public int SizePrecision { get; set; }

        public string DiameterPropertyName { get; set; }
        public ReportFieldFormat DiameterFormat { get; set; }
        public int DiameterPrecision { get; set; }

        public string WidthPropertyName { get; set; }
        public ReportFieldFormat WidthFormat { get; set; }
        public int WidthPrecision { get; set; }

        public string LengthPropertyName { get; set; }
        public ReportFieldFormat LengthFormat { get; set; }
        public int LengthPrecision { get; set; }

        public string NominalStockLength { get; set; }

        public MarketplaceUnitOfMeasure UnitOfMeasure { get; set; }

        public string DescriptionPropertyName { get; set; }
        public string DescriptionValueOverride { get; set; }

        public string ManufacturerPropertyName { get; set; }
        public string ManufacturerValueOverride { get; set; }

        public string MaterialPropertyName { get; set; }
        public string MaterialValueOverride { get; set; }

        public string ProductCodePropertyName { get; set; }
        public string ProductCodeValueOverride { get; set; }

        public string SupplierCodePropertyName { get; set; }

        public string AdditionalPropertyName { get; set; }
        public string AdditionalPropertyValueOverride { get; set; }

        public bool NotPurchasedOverride { get; set; }

        /// <summary>
        /// Each construction yields a distinct Id, so a mapping created in code never shares an Id
        /// with an existing one unless Id is set afterwards.
        /// </summary>
        public BomLineItemMapping() {
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Null operands work through the null-conditional reads. If both are null, every pair is
        /// null and the result is true. If only one is null, Quantity becomes null on that side but
        /// a number on the other, so the first check returns false.
        /// </summary>
        public static bool operator ==(BomLineItemMapping left, BomLineItemMapping right) {
            // The checks stop at the first differing field. Strings compare by value, so "Width"
            // and "width" differ.
            if (left?.Quantity != right?.Quantity) return false;
            if (left?.QuantityPropertyName != right?.QuantityPropertyName) return false;
            if (left?.QtyPercentMultiplier != right?.QtyPercentMultiplier) return false;
            if (left?.QtyMultiplierPropertyName != right?.QtyMultiplierPropertyName) return false;

            if (left?.SizePropertyName != right?.SizePropertyName) return false;
            if (left?.SizeFormat != right?.SizeFormat) return false;
            if (left?.SizePrecision != right?.SizePrecision) return false;
            if (left?.DiameterPropertyName != right?.DiameterPropertyName) return false;
            if (left?.DiameterFormat != right?.DiameterFormat) return false;
            if (left?.DiameterPrecision != right?.DiameterPrecision) return false;
            if (left?.WidthPropertyName != right?.WidthPropertyName) return false;
            if (left?.WidthFormat != right?.WidthFormat) return false;
            if (left?.WidthPrecision != right?.WidthPrecision) return false;
            if (left?.LengthPropertyName != right?.LengthPropertyName) return false;
            if (left?.LengthFormat != right?.LengthFormat) return false;
            if (left?.LengthPrecision != right?.LengthPrecision) return false;
            if (left?.NominalStockLength != right?.NominalStockLength) return false;

            if (left?.UnitOfMeasure != right?.UnitOfMeasure) return false;

            if (left?.DescriptionPropertyName != right?.DescriptionPropertyName) return false;
            if (left?.DescriptionValueOverride != right?.DescriptionValueOverride) return false;
            if (left?.ManufacturerPropertyName != right?.ManufacturerPropertyName) return false;
            if (left?.ManufacturerValueOverride != right?.ManufacturerValueOverride) return false;
            if (left?.MaterialPropertyName != right?.MaterialPropertyName) return false;
            if (left?.MaterialValueOverride != right?.MaterialValueOverride) return false;
            if (left?.ProductCodePropertyName != right?.ProductCodePropertyName) return false;
            if (left?.ProductCodeValueOverride != right?.ProductCodeValueOverride) return false;
            if (left?.SupplierCodePropertyName != right?.SupplierCodePropertyName) return false;
            if (left?.AdditionalPropertyName != right?.AdditionalPropertyName) return false;
            if (left?.AdditionalPropertyValueOverride != right?.AdditionalPropertyValueOverride) return false;
            // Id is never compared, so two mappings differing only in Id reach this point and are
            // equal.
            if (left?.NotPurchasedOverride != right?.NotPurchasedOverride) return false;

            return true;
        }

        /// <summary>
        /// Defined as the exact negation of ==, so it shares the same null handling and also
        /// ignores Id.
        /// </summary>
        public static bool operator !=(BomLineItemMapping left, BomLineItemMapping right) {
            return !(left == right);
        }
    }
}
