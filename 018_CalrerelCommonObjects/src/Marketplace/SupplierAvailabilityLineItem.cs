/*
 * Extends the shared supplier line item with a nullable availability flag and a branch identifier.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Marketplace
{
    public class SupplierAvailabilityLineItem : SupplierResponseLineItemBase
    {
        public bool? Available { get; set; }
        public string BranchIdentifier { get; set; }
    }
}
