/*
 * Shared line item for supplier responses. Quotes and purchase orders sum its TotalPrice into
 * their own totals, and the availability line item extends it.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierResponseLineItemBase
    {
        public int LineNumber { get; set; }
        public PurchasingProduct Product { get; set; }
        public int Quantity { get; set; }
        public int BackorderedQTY { get; set; }
        public int RequestedQTY { get; set; }
        public decimal TotalPrice { get; set; }
        public List<string> Notes { get; set; }
        
        /// <summary>
        /// Starts Notes empty so notes can be added without a null check.
        /// </summary>
        public SupplierResponseLineItemBase()
        {
            Notes = new List<string>();
        }
    }
}
