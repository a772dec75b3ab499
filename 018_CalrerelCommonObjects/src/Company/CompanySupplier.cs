/*
 * Persisted link between a company and a supplier that records the supplier agreement's approval
 * state, who last approved or disapproved it and when, and flags for being active, applying to all
 * projects and sharing the fabrication database.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Core.Helpers;
    using MongoDB.Driver;
    using MongoDB.Bson.Serialization.Attributes;
    using Calrerel.Common.Objects.Master;

    public class CompanySupplier : Base
    {
        [Required]
        public string SupplierId { get; set; }
        public string Description { get; set; }
        public string Attribute { get; set; }
        public bool IsAgreementApproved { get; set; }
        public string LastApprovedDisapprovedByUserId { get; set; }
        public DateTime LastApprovedDisapprovedTimeStamp { get; set; }
        /// <summary>
        /// Documents stored without this field load as false.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }
        [BsonDefaultValue(false)]
        public bool ApplyToAllProjects { get; set; }
        public bool IsFabricationDbShared { get; set; }
    }
}
