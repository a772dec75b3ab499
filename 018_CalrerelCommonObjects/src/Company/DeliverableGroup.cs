/*
 * One property name and value pair that a deliverable item is grouped by.
 */
namespace Calrerel.Common.Objects.Company
{
    public class DeliverableGroup
    {
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
    }
}
