/*
 * Remembers a user's place in the receiving screens: the current section, the purchase order
 * grouping, and which project, request, shipment or supplier is expanded.
 */
namespace Calrerel.Common.Objects.Master
{
	public class ReceivingSettings : ValidatedBase
	{
        public string CurrentPOGroupBy { get; set; }
        public string CurrentSection { get; set; }
        public string ExpandedProjectId { get; set; }
        public string ExpandedRequestId { get; set; }
        public string ExpandedShipmentId { get; set; }
        public string ExpandedSupplierId { get; set; }
    }
}
