/*
 * Extends ProductBase, keeping its Codes validation, with a decimal unit price.
 */
#pragma warning disable 1591

namespace Calrerel.Cloud.Objects
{
    public class PurchasingProduct : ProductBase
    {
        public decimal UnitPrice { get; set; }
    }
}
