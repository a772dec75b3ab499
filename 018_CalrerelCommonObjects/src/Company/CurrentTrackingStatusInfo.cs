/*
 * Current tracking status, cost type and division of an item, with its colour, whether it can be
 * added to an assembly, and an on-hold flag that may be unset.
 */
namespace Calrerel.Common.Objects.Company
{
    public class CurrentTrackingStatusInfo
    {
        public bool CanAddToAssembly { get; set; }
        public string Color { get; set; }
        public string CurrentCostTypeId { get; set; }
        public string CurrentDivisionId { get; set; }
        public string CurrentTrackingStatusId { get; set; }
        public bool? OnHold { get; set; }
    }
}
