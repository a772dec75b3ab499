/*
 * Holds a user's purchasing screen state as plain strings: the grouping chosen for each list, the
 * current section, and which project, BOM, order and request is expanded; it has no logic of its
 * own.
 */
namespace Calrerel.Cloud.Objects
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

        public PurchasingSettings() : base()
        {

        }
    }
}
