/*
 * Maps the fields of a bill-of-materials line item to property names, display formats, precisions
 * and fixed override values. The == and != operators give value equality, comparing every setting
 * field but not Id. Two mappings built separately can therefore be equal even though each
 * constructor draws its own GUID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class BomLineItemMapping
    {
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// The BSON defaults of 1 and 1.0 apply only when a stored document lacks these fields; a
        /// mapping created with new keeps 0 for both until they are set.
        /// </summary>
        [BsonDefaultValue(1)]
        public int Quantity { get; set; }
        public string QuantityPropertyName { get; set; }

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
        /// Generates an Id for itself, a new guid string.
        /// </summary>
        public BomLineItemMapping() : base()
        {
            Id = Guid.NewGuid().ToString();
        }

      /// <summary>
      /// Null-conditional access makes a null operand read as null for every field, so two null
      /// mappings are equal. A null against a non-null mapping is unequal, since the lifted
      /// Quantity is null on one side and an int on the other. Names compare case-sensitively, so
      /// "Length" and "length" differ, and the first mismatch returns false.
      /// </summary>
      public static bool operator ==(BomLineItemMapping left, BomLineItemMapping right)
      {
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
        if (left?.NotPurchasedOverride != right?.NotPurchasedOverride) return false;

        return true;
      }

      /// <summary>
      /// Defined as the negation of ==, so the two operators always agree, including for null
      /// operands.
      /// </summary>
      public static bool operator !=(BomLineItemMapping left, BomLineItemMapping right)
      {
        return !(left == right);
      }
    }
}
