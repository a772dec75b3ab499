/*
 * Describes a company's product in two forms: the obsolete CompanyProduct, which carries its own
 * string-stored ObjectId and a string-to-ObjectId map of supplier products, and CompanyProductV2,
 * which derives from Base, keeps an ObjectId only as ObsoleteId and lists ProjectSupplierProduct
 * entries instead. Both constructors start every collection empty, and both classes read documents
 * lacking IsActive as inactive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects.Product
{
    [System.Obsolete] // Product consolidation.
    public class CompanyProduct
    {
        [BsonId]
        [BsonRepresentation(BsonType.String)]
        [BsonIgnoreIfDefault]
        public ObjectId _id { get; set; }
        public String CompanyId { get; set; }
        [Required]
        [BsonRequired]
        public String Description { get; set; }
        public String Code { get; set; }
        public String Material { get; set; }
        public String Size { get; set; }
        public String Length { get; set; }
        public String Width { get; set; }
        public String Diameter { get; set; }
        public List<ManufacturerProduct> Manufacturers { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }
        [BsonDefaultValue(false)] //Allows old documents (without field) to be queried as false
        public bool IsActive { get; set; }
        /// <summary>
        /// Each key maps to a single ObjectId; Dictionary.Add throws on a repeated key, while the
        /// indexer overwrites the earlier value.
        /// </summary>
        public Dictionary<String, ObjectId> SupplierProducts { get; set; }
        public CompanyProduct()
        {
            // Assigning the id here means every new instance has one before it is saved, so
            // BsonIgnoreIfDefault drops it only if it is set back to ObjectId.Empty.
            this._id = ObjectId.GenerateNewId();
            this.Manufacturers = new List<ManufacturerProduct>();
            this.UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
            this.SupplierProducts = new Dictionary<String, ObjectId>();
        }
    }

    public class CompanyProductV2 : Base
    {
        /// <summary>
        /// Omitted from the document while it is ObjectId.Empty, which is what the constructor
        /// leaves it as.
        /// </summary>
        [Obsolete]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.String)]
        public ObjectId ObsoleteId { get; set; }
        public String CompanyId { get; set; }
        [Required]
        [BsonRequired]
        public String Description { get; set; }
        public String Code { get; set; }
        public String Material { get; set; }
        public String Size { get; set; }
        public String Length { get; set; }
        public String Width { get; set; }
        public String Diameter { get; set; }
        public List<ManufacturerProduct> Manufacturers { get; set; }
        public List<ProjectSupplierProduct> ProjectSupplierProducts { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }
        [BsonDefaultValue(false)] //Allows old documents (without field) to be queried as false.
        public bool IsActive { get; set; }
        public CompanyProductV2()
        {
            this.Manufacturers = new List<ManufacturerProduct>();
            this.ProjectSupplierProducts = new List<ProjectSupplierProduct>();
            this.UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
        }
    }
}
