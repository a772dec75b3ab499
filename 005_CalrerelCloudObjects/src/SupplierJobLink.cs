using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Connects a supplier branch to a project in a company. Fields marked BsonIgnore are not
    /// stored and are filled by lookups at query time.
    /// </summary>
    public class SupplierJobLink : Base
    {
        // fka project/site/site
        [Required]
        public string StratusCompanyId { get; set; }

        // This is a company-specific name for a specific project.
        // We're not implementing the 'displayJobName' option because we're going to copy the Project's name.
        // i.e. Company A is ok with Supplier B knowing the name of the project.
        // If this needs to hide, the client's are going to have to disable the connections/invites that lead to this project.
        [Required]
        public string DisplayName { get; set; }

        // This is not going to be mapped through the standard Mongo means, because these types of 'join table' style lookups
        // need to be fetched in a query, and no more.
        [BsonIgnore]
        public string StratusCompanyName { get; set; }

        [Required]
        public string StratusProjectId { get; set; }

        [BsonIgnore]
        public string StratusProjectName { get; set; }

        // This is the project 'number'.
        [BsonIgnore]
        public string StratusProjectNumber { get; set; }

        // The primary /direct contact of the project
        [BsonIgnore]
        public string StratusPointOfContactEmail { get; set; }

        [Required]
        public string SupplierId { get; set; }

        [Required]
        public string SupplierBranchId { get; set; }

        [BsonIgnore]
        public string SupplierBranchIdentifier { get; set; }

        public string SupplierCustomerAccountName { get; set; }
        public string SupplierCustomerAccountNumber { get; set; }
        public string SupplierERPAccount { get; set; }

        /// <summary>
        /// Not stored; it is worked out per query and is false after a plain load.
        /// </summary>
        [BsonIgnore]
        public bool IsMainAccount { get; set; }

        /// <summary>
        /// The feature flags default to false, so a document missing them has the feature turned
        /// off.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsQuoteEnabled { get; set; }

        [BsonDefaultValue(false)]
        public bool IsAvailabilityEnabled { get; set; }

        [BsonDefaultValue(false)]
        public bool IsPricingEnabled { get; set; }

        [BsonDefaultValue(false)]
        public bool IsPurchaseOrderEnabled { get; set; }

        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }
    }
}
