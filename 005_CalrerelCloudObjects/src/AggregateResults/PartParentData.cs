/*
 * Pairs a part id with its parent Assembly and its parent package, which is typed as Order.
 */
namespace Calrerel.Cloud.Objects.AggregateResults
{
	public class PartParentData
	{
		public string Id { get; set; }
		public Assembly Assembly { get; set; }
		public Order Package { get; set; }
	}
}
