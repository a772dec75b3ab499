/*
 * Links a user and a supplier company to a project, with a phone and a default account. Stored
 * documents missing the optional fields read as an empty account id, inactive, and not sharing
 * BOMs.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class ProjectSupplier : Base
    {
		[Required]
		public string ProjectId { get; set; }
		[Required]
		public string UserId { get; set; }
		[Required]
		public string Phone { get; set; }
        [Required]
		public string CompanySupplierId { get; set; }
		[BsonDefaultValue("")]
		public string DefaultAccountId { get; set; }
		[BsonDefaultValue(false)]
		public bool IsActive { get; set; }
		[BsonDefaultValue(false)]
		public bool ShareBOMsWithSupplier { get; set; }
    }
}
