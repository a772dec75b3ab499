/*
 * Holds a part id with its parent assembly and its package, typed as a Calrerel.Cloud.Objects
 * Order.
 */
namespace Calrerel.Common.Objects.AggregateResults
{
    public class PartParentData
    {
        public string Id { get; set; }
        public Company.Assembly Assembly { get; set; }
        public Calrerel.Cloud.Objects.Order Package { get; set; }

    }
}
