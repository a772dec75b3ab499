/*
 * Common fields for every supplier response: the supplier and purchasing request it answers, its
 * number and revision, the raw response text, draft and sync flags and a timestamp.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierResponseBase : Base
    {
        /// <summary>
        /// CompanyId is not stored with the document, so after loading it is empty unless code sets
        /// it.
        /// </summary>
        [BsonIgnore]
        public string CompanyId { get; set; }

        [Required]
        public string SupplierId { get; set; }

        [Required]
        public string PurchasingRequestId { get; set; }

        public string ResponseNumber { get; set; }


        public string ResponseRevision { get; set; }

        public string RawResponse { get; set; }

        public bool IsDraft { get; set; }

        public DateTime? ResponseDT { get; set; }

        [BsonDefaultValue(false)]
        public bool IsSyncedWithCompanyProducts { get; set; }
    }
}
