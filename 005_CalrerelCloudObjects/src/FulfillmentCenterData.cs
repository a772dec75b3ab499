#pragma warning disable 1591

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// This class indicates the fulfillment center (branch / warehouse)
    /// </summary>
    public class FulfillmentCenterData
    {
        /// <summary>
        /// Represents the ERP account that a Fulfillment Center is from
        /// </summary>
        public string ERPAccount { get; set; }
        /// <summary>
        /// The specific branch identifier (ex. FW01, AUS1, 06404, etc.)
        /// </summary>
        public string BranchIdentifier { get; set; }
        /// <summary>
        /// The name of the warehouse (Dallas, Atlanta, etc.)
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// The party to deliver to or collect from; it is not created by default and may be null.
        /// </summary>
        public PartyData FulfillmentParty { get; set; }
    }
}
