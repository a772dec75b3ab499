/*
 * Describes a company's own product stored in MongoDB: optional dimensions held as text, plus
 * lists of manufacturer codes, unit-of-measure price multipliers and links to supplier products.
 * The constructor assigns a fresh ObjectId and creates empty collections, so a new instance is
 * ready to insert or to append to.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using System;

namespace Calrerel.Common.Objects.Product
{
    [Obsolete]
    public class CompanyProduct
    {
        [BsonId]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId _id { get; set; }

        public string? CompanyId { get; set; }

        [BsonRequired]
        [Required]
        public string Description { get; set; }

        public string? Code { get; set; }
        public string? Material { get; set; }
        public string? Size { get; set; }
        public string? Length { get; set; }
        public string? Width { get; set; }
        public string? Diameter { get; set; }
        public List<ManufacturerProduct> Manufacturers { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }
        /// <summary>
        /// Keys are strings and values are supplier product ObjectIds; each key can appear only
        /// once, so Dictionary.Add with an existing key throws.
        /// </summary>
        public Dictionary<string, ObjectId> SupplierProducts { get; set; }


        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        public CompanyProduct()
        {
            _id = ObjectId.GenerateNewId();

            Manufacturers = new List<ManufacturerProduct>();

            UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();

            SupplierProducts = new Dictionary<string, ObjectId>();
        }
    }
}
