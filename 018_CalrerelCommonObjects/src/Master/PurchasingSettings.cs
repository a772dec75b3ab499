/*
 * Remembers a user's place in the purchasing screens: the current section, the grouping chosen for
 * each list, and which project, BOM, request or purchase order is expanded.
 */
namespace Calrerel.Common.Objects.Master
{
	public class PurchasingSettings : ValidatedBase
	{
        public string CurrentBomGroupBy { get; set; }
        public string CurrentOrderGroupBy { get; set; }
        public string CurrentRequestGroupBy { get; set; }
        public string CurrentSection { get; set; }
        public string ExpandedBomId { get; set; }
        public string ExpandedProjectId { get; set; }
        public string ExpandedPurchaseOrderId { get; set; }
        public string ExpandedRequestId { get; set; }
    }
}
