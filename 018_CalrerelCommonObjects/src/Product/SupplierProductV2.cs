using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Product
{
    /// <summary>
    /// Simple data object to support the Supplier Product Import in the Marketplace.
    /// This represents the complete AzN product data for a supplier from the latest import for that supplier.
    /// The contents of this structure matches (exactly) the data file created in the import process.
    /// </summary>
    public class SupplierProductV2 : Base
    {
        /// <summary>
        /// The legacy identifier, left out of storage while it holds its default value.
        /// </summary>
        [Obsolete]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.String)]
        public ObjectId ObsoleteId { get; set; }

        /// <summary>
        /// The id of the Supplier.
        /// </summary>
        [Required]
        [BsonRequired]
        public string SupplierId { get; set; }

        /// <summary>
        /// The Product Identifier.
        /// </summary>
        [Required]
        [BsonRequired]
        public string Code { get; set; }

        /// <summary>
        /// An alternate Product Identifier.
        /// </summary>
        public string AltCode { get; set; }

        /// <summary>
        /// The Product Description.
        /// </summary>
        [Required]
        [BsonRequired]
        public string Description { get; set; }

        /// <summary>
        /// The Product Material.
        /// </summary>
        public string Material { get; set; }

        /// <summary>
        /// The Product Size.
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// The Product Size Type.
        /// </summary>
        public PropertyDataType? SizeType { get; set; }

        /// <summary>
        /// The Product Length.
        /// </summary>
        public string Length { get; set; }

        /// <summary>
        /// The Product Length Type.
        /// </summary>
        public PropertyDataType? LengthType { get; set; }

        /// <summary>
        /// The Product Width.
        /// </summary>
        public string Width { get; set; }

        /// <summary>
        /// The Product Width Type.
        /// </summary>
        public PropertyDataType? WidthType { get; set; }

        /// <summary>
        /// The Product Diameter.
        /// </summary>
        public string Diameter { get; set; }

        /// <summary>
        /// The Product Diameter Type.
        /// </summary>
        public PropertyDataType? DiameterType { get; set; }

        /// <summary>
        /// The Unit of Measure on which the price is based.
        /// </summary>
        [Required]
        [BsonRequired]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// An alternate Product Identifier to identify the Product back to the Manufacturer.
        /// </summary>
        public string OemCode { get; set; }

        /// <summary>
        /// The UPC (Universal Product Code) for this Product.
        /// </summary>
        public string UpcCode { get; set; }

        /// <summary>
        /// A list of Branch Product objects where each item represents the product details
        /// for a specific branch.
        /// </summary>
        public List<BranchProduct> BranchProducts { get; set; }

        /// <summary>
        /// A list of Manufacturer objects for where this item is available per this supplier.
        /// </summary>
        public List<ManufacturerProduct> Manufacturers { get; set; }

        /// <summary>
        /// Per-unit-of-measure price entries for this product, each pairing a multiplier with a
        /// price; the constructor starts this as an empty list, never null.
        /// </summary>
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }

        /// <summary>
        /// Contractor pricing to all supplier items.  The collection of all existing price tiers for 
        /// the contractor.  Each tier contains a price and a uom which will likely be the same-ish as 
        /// the trading precision.
        /// </summary>
        public List<ContractorPricing> ContractorPricings { get; set; }

        /// <summary>
        /// Indicates if this product should be made visible to contractors searching for this product.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Constructor (initializes collection objects).
        /// </summary>
        public SupplierProductV2()
        {
            // New records default to the each unit, so a product built in code without an explicit
            // unit still satisfies the required UnitOfMeasure field.
            UnitOfMeasure = "EA";
            // Every collection starts empty rather than null, so callers can add items or
            // enumerate without a null check before the import fills them.
            BranchProducts = new List<BranchProduct>();
            Manufacturers = new List<ManufacturerProduct>();
            UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
            ContractorPricings = new List<ContractorPricing>();
        }
    }

    /// <summary>
    /// One price entry for a unit of measure. Multiplier is required in storage and defaults to 1,
    /// so an entry with no multiplier given prices a single unit.
    /// </summary>
    public class UnitOfMeasurePriceMultiplier
    {
        [Required]
        [BsonRequired]
        public int    Multiplier { get; set; }
        /// <summary>
        /// Price is a decimal rather than a double so that currency amounts keep exact cents
        /// through storage and arithmetic.
        /// </summary>
        public decimal Price { get; set; }

        public UnitOfMeasurePriceMultiplier()
        {
            // Starting at 1 keeps the required Multiplier meaningful when it is not set, since 0
            // would zero out any price scaled by it.
            Multiplier = 1;
        }
    }
}
