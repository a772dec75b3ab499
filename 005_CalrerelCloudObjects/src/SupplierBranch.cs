/*
 * Describes a supplier branch with name, identifier, address, phone, coordinates, service radius
 * and active flag, marking which fields validation requires.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class SupplierBranch : Base
    {
        [Required]
        public string Name { get; set; }
        // Also known as the 'unique identifer'.
        [Required]
        public string BranchIdentifier { get; set; }
        [Required]
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        [Required]
        public string City { get; set; }
        [Required]
        public string StateOrProvince { get; set; }
        [Required]
        public string PostalCode { get; set; }
        [Required]
        public string LanguageCountryCode { get; set; } // en-us
        [Required]
        public string Phone { get; set; }
        public string PhoneExt { get; set; }
        /// <summary>
        /// Latitude and longitude are not required and stay 0 when never set.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        /// <summary>
        /// A stored document without this field reads back as 100; a new instance built in code
        /// still starts at 0.
        /// </summary>
        [BsonDefaultValue(100)]
        public int ServiceAreaRadius { get; set; }
        public bool IsActive { get; set; }
    }
}
