/*
 * Describes a supplier's catalog item in MongoDB: code, description, unit of measure and text
 * dimensions, each dimension paired with a PropertyDataType. It also holds lists of branch
 * entries, manufacturer codes, unit price multipliers and per-contractor pricing. The constructor
 * assigns a new ObjectId, defaults the unit to "EA" and creates every list empty, so a fresh
 * instance already has an id, a unit and its collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Product
{
    [Obsolete]
    public class SupplierProduct
    {
        [BsonId]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId _id { get; set; }

        [BsonRequired]
        [Required]
        public string SupplierId { get; set; }

        [BsonRequired]
        [Required]
        public string Code { get; set; }
        public string? AltCode { get; set; }

        [BsonRequired]
        [Required]
        public string Description { get; set; }
        public string? Material { get; set; }
        public string? Size { get; set; }
        public string? Length { get; set; }
        public PropertyDataType LengthType { get; set; }
        public string? Width { get; set; }
        public PropertyDataType WidthType { get; set; }
        public string? Diameter { get; set; }
        public PropertyDataType DiameterType { get; set; }

        [BsonRequired]
        [Required]
        public string UnitOfMeasure { get; set; }

        public string? OemCode { get; set; }
        public string? UpcCode { get; set; }

        public List<BranchProduct> BranchProducts { get; set; }
        public List<ManufacturerProduct> Manufacturers { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }
        public List<ContractorPricing> ContractorPricings { get; set; }

        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        public SupplierProduct()
        {

            _id = ObjectId.GenerateNewId();

            // Gives the required unit a value up front, so a new item never has a null unit unless
            // a caller clears it; assign after construction to use another unit.
            UnitOfMeasure = "EA";

            BranchProducts = new List<BranchProduct>();

            Manufacturers = new List<ManufacturerProduct>();

            UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();

            ContractorPricings = new List<ContractorPricing>();
        }
    }
}
