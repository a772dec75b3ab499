/*
 * A cross-reference built on Base that stores the supplier product id as a string. It adds
 * unstored slots for the contractor product id and a supplier product object. Validate extends
 * Base's checks with the rule that a code or a description is needed.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Product
{
    public class CrossReferenceV2 : Base
    {
        [Obsolete]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId ObsoleteId { get; set; }
        public string? ContractorProductDescription { get; set; }
        public string? ContractorProductCode { get; set; }

        [BsonIgnore]
        public string? ContractorProductId { get; set; }

        [BsonRequired]
        [Required]
        public string SupplierProductId { get; set; }
        /// <summary>
        /// BsonIgnore keeps this out of MongoDB, so a document loaded from the database leaves it
        /// null.
        /// </summary>
        [BsonIgnore]
        public SupplierProductV2? SupplierProduct { get; set; }

        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        [JsonIgnore]
        [BsonIgnore]
        public string? TempSupplierCode { get; set; }

        /// <summary>
        /// Appends to the list Base returns, so both sets of messages come back together; a blank
        /// code plus a blank description adds one message.
        /// </summary>
        public override List<string> Validate()
        {
            var results = base.Validate();

            if (string.IsNullOrWhiteSpace(ContractorProductDescription) && string.IsNullOrWhiteSpace(ContractorProductCode))
            {
                results.Add("Either product code or description must exist.");
            }

            return results;
        }
    }
}
