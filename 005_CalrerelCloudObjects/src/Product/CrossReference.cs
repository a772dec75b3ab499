/*
 * Defines an obsolete link from a contractor's own product code or description to one supplier
 * product id, kept in MongoDB with its ids stored as strings; Validate checks only that the
 * contractor side names the product somehow.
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
    public class CrossReference
    {
        [BsonId]
        [BsonRepresentation(BsonType.String)]
        [BsonIgnoreIfDefault()]
        public ObjectId _id { get; set; }
        public String ContractorProductDescription { get; set; }
        public String ContractorProductCode { get; set; }
        [Required]
        [BsonRequired]
        [BsonRepresentation(BsonType.String)]
        public ObjectId SupplierProductId { get; set; }
        [BsonDefaultValue(false)] //Allows old documents (without field) to be queried as false.
        public bool IsActive { get; set; }

        /// <summary>
        /// Ignored by both the JSON and BSON serializers, so it is lost on any save or reload.
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public String TempSupplierCode { get; set; }

        public CrossReference()
        {
            this._id = ObjectId.GenerateNewId();
        }

        /// <summary>
        /// Checks none of the [Required] attributes; it returns an empty list when valid.
        /// </summary>
        public IEnumerable<ValidationResult> Validate()
        {
            List<ValidationResult> results = new List<ValidationResult>();

            if (String.IsNullOrWhiteSpace(this.ContractorProductDescription) && String.IsNullOrWhiteSpace(this.ContractorProductCode))
            {
                results.Add(new ValidationResult("Either product code or description must exist."));
            }

            return results;
        }
    }
}
