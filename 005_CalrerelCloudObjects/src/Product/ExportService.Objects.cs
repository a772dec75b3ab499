/*
 * Pairs a required branch identifier and product code with a list of job numbers, which the
 * constructor starts empty so callers can add without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Calrerel.Cloud.Objects.Product
{
    public class BranchProduct 
    {
        [Required]
        [BsonRequired]
        public String BranchIdentifier { get; set; }
        [Required]
        [BsonRequired]
        public String Code { get; set; }
        public List<String> JobNumbers { get; set; }

        public BranchProduct()
        {
        this.JobNumbers = new List<String>();
        }
    }
}
