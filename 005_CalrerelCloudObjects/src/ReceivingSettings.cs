/*
 * Holds a user's receiving screen state as strings: the purchase order grouping, the current
 * section, and the expanded project, request, shipment and supplier ids.
 */
namespace Calrerel.Cloud.Objects
{
    public class ReceivingSettings : ValidatedBase
    {
        public string CurrentPOGroupBy { get; set; }

        public string CurrentSection { get; set; }

        public string ExpandedProjectId { get; set; }

        public string ExpandedRequestId { get; set; }

        public string ExpandedShipmentId { get; set; }

        public string ExpandedSupplierId { get; set; }

        public ReceivingSettings() : base()
        {

        }
    }
}
