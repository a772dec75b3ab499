/*
 * Models a supplier purchase order response: branch, contact, notes, line items and separate Tax
 * and Freight amounts. The constructor starts both lists empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierPurchaseOrder : SupplierResponseBase
    {
        public string BranchIdentifier { get; set; }
        public string PointOfContact { get; set; }
        public List<string> Notes { get; set; }

        public List<SupplierResponseLineItemBase> LineItems { get; set; }

        public decimal Tax { get; set; }

        public decimal Freight { get; set; }

        /// <summary>
        /// Sums only the line items' TotalPrice; Tax and Freight are not added. The value is not
        /// stored, and a null list gives zero.
        /// </summary>
        [BsonIgnore]
        public decimal TotalPrice => this.LineItems?.Sum(x => x.TotalPrice) ?? Decimal.Zero;

        public SupplierPurchaseOrder()
        {
            Notes = new List<string>();
            LineItems = new List<SupplierResponseLineItemBase>();
        }
    }
}
