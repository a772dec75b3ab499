/*
 * Holds a billing record for one branch: the issue date, the IDs of the transactions it covers, a
 * transaction fee and a monthly total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class BillingStatement : Base
    {
        public BillingStatement()
        {
            // Starts the ID list empty so callers can add IDs without checking for null.
            TransactionIds = new List<string>();
        }

        [Required]
        // ID of SupplierBranch
        public string BranchId { get; set; }
        public DateTime IssuedDate { get; set; }
        public List<string> TransactionIds { get; set; }
        public double TransactionFee { get; set; }
        public double MonthlyTotal { get; set; }
    }
}
