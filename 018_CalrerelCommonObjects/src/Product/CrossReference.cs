/*
 * Maps a contractor's product code or description to one supplier product id in MongoDB. The
 * constructor assigns a new ObjectId, and Validate checks that at least one of the two contractor
 * fields has text.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Product
{
    [Obsolete]
    public class CrossReference
    {
        [BsonId]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId _id { get; set; }
        public string? ContractorProductDescription { get; set; }
        public string? ContractorProductCode { get; set; }

        [BsonRequired]
        [Required]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId SupplierProductId { get; set; }

        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        /// <summary>
        /// Exists only in memory: it is excluded from both JSON and BSON, so any serialization
        /// round trip drops it.
        /// </summary>
        [JsonIgnore]
        [BsonIgnore]
        public string? TempSupplierCode { get; set; }

        public CrossReference()
        {
            _id = ObjectId.GenerateNewId();
        }

        /// <summary>
        /// Returns an empty list when the item is valid. For example, code "  " with a null
        /// description gives one result, while code "A1" alone passes.
        /// </summary>
        public IEnumerable<ValidationResult> Validate()
        {
            var results = new List<ValidationResult>();

            if (string.IsNullOrWhiteSpace(ContractorProductDescription) && string.IsNullOrWhiteSpace(ContractorProductCode))
            {
                results.Add(new ValidationResult("Either product code or description must exist."));
            }

            return results;
        }
    }
}
