#pragma warning disable 1591

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A Purchasing Activity Record represents an event within the Purchasing Service (e.g. Retrieving an RFQ)
    /// </summary>
    public class PurchasingActivity : Base
    {
        /// <summary>
        /// The related RFQ's Correlation ID.
        /// </summary>
        public string CorrelationId { get; set; }
        /// <summary>
        /// Identifier of the company that owns the related RFQ; set as a plain string and not
        /// checked here.
        /// </summary>
        public string CompanyId { get; set; }
    }
}
