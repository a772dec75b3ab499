/*
 * Holds a supplier's pricing response: branch, contact, optional expiry, notes and line items.
 * Unlike quotes and purchase orders, it has no tax, freight or computed total.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierPricing : SupplierResponseBase
    {
        public string BranchIdentifier { get; set; }
        public string PointOfContact { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public List<string> Notes { get; set; }
        public List<SupplierResponseLineItemBase> LineItems { get; set; }

        public SupplierPricing()
        {
            LineItems = new List<SupplierResponseLineItemBase>();
            Notes = new List<string>();
        }
    }
}
