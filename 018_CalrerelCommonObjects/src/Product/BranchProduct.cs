/*
 * Records which branches carry a product by code and which job numbers it is tied to; the
 * constructor starts JobNumbers empty, so callers can add to it without a null check.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Product
{
    public class BranchProduct
    {
        [BsonRequired]
        [Required]
        public string BranchIdentifier { get; set; }

        [BsonRequired]
        [Required]
        public string Code { get; set; }


        public List<string> JobNumbers { get; set; }

        public BranchProduct()
        {
            JobNumbers = new List<string>();
        }
    }
}
