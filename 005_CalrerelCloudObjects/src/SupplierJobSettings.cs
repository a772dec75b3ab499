/*
 * Ties a company ID and project ID to an expected product code type; a stored document missing
 * that field is given the default -1.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class SupplierJobSettings : Base
    {
        [Required]
        public string StratusCompanyId { get; set; }

        [Required]
        public string StratusProjectId { get; set; }

        [Required]
        [BsonDefaultValue(-1)]
        public ProductCodeType ExpectedProductCodeType { get; set; }
    }
}
