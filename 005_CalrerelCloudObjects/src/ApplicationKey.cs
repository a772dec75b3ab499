/*
 * Records an application key issued for a company and a user, optionally with a computer name and
 * a third-party app id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ApplicationKey : Base
    {
        [Required]
        public string CompanyId { get; set; }

        [Required]
        public string UserId { get; set; }

        public string ComputerName { get; set; }

        [Required]
        public string ApplicationName { get; set; }
        public string AppKey { get; set; }
        public string ThirdPartyAppId { get; set; }

        /// <summary>
        /// A new key starts active because of the constructor, while a stored document that lacks
        /// this element reads back as false.
        /// </summary>
        [Required]
        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        public ApplicationKey()
        {
            this.IsActive = true;
        }
    }
}
