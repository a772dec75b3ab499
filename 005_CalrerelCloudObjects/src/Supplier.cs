/*
 * Describes a supplier with its location, status, logo reference, fee settings and optional trial
 * expiry, and adds one fee rule to the inherited validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class Supplier : Base
    {
        public decimal FlatTransactionFee { get; set; }
        [Required]
        public IntegrationStatus IntegrationStatus { get; set; }
        [Required]
        public double Latitude { get; set; }
        public string LogoFileId { get; set; }
        [Required]
        public double Longitude { get; set; }
        [Required]
        public string Name { get; set; }
        public decimal ProportionalTransactionFee { get; set; }
        [Required]
        public SupplierStatusType StatusType { get; set; }
        public DateTime? TrialExpiration { get; set; }
        public string UniqueName { get; set; }

        /// <summary>
        /// Starts from the base class's list of messages and appends one when both fees are
        /// non-zero, so at most one fee type may be set. Example: flat 1.50 with proportional 0
        /// passes; flat 1.50 with proportional 0.02 adds the message.
        /// </summary>
        public override List<string> Validate()
        {
            var baseList = base.Validate();

            // Decimal equality compares by value, so a fee stored as 0.00 still counts as zero.
            if (!FlatTransactionFee.Equals(new decimal(0)) &&
                !ProportionalTransactionFee.Equals(new decimal(0)))
            {
                baseList.Add("Choose either FlatTransactionFee or ProportionalTransactionFee (NOT both).");
            }
            return baseList;
        }
    }
}
