/*
 * Models a supplier quote with branch, contact, optional expiry, notes, line items, tax and
 * freight. The constructor starts both lists empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierQuote : SupplierResponseBase
    {
        public string BranchIdentifier { get; set; }
        public string PointOfContact { get; set; }
        public DateTime? ExpirationDate { get; set; }

        public List<string> Notes { get; set; }

        public List<SupplierResponseLineItemBase> LineItems { get; set; }
        public decimal Tax { get; set; }
        public decimal Freight { get; set; }
        /// <summary>
        /// Recomputed on each read and never stored. Lines of 10.50 and 4.50 give 15.00 whatever
        /// Tax and Freight hold; a null list gives zero.
        /// </summary>
        [BsonIgnore]
        public decimal TotalPrice => this.LineItems?.Sum(x => x.TotalPrice) ?? Decimal.Zero;

        public SupplierQuote()
        {
            Notes = new List<string>();
            LineItems = new List<SupplierResponseLineItemBase>();
        }
    }
}
