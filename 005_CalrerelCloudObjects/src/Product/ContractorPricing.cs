using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Calrerel.Cloud.Objects.Product
{
    public class ContractorPricing 
    {
        [Required]
        [BsonRequired]
        public String ContractorId { get; set; }
        [Required]
        [BsonRequired]
        public String ProjectId { get; set; }
        /// <summary>
        /// Used to take an amount off of every Unit of Measure cost.  For example:  If the price of a branch is $5.00 and the DiscountMultiplier is 0.25,
        /// the contractor should be charged $3.75 for that item.
        /// </summary>
        public Decimal DiscountMultiplier { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }
        /// <summary>
        /// Documents without this field read back as inactive.
        /// </summary>
        [BsonDefaultValue(false)] //Allows old documents (without field) to be queried as false.
        public bool IsActive { get; set; }

        public ContractorPricing()
        {
            this.UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
        }
    }
}
