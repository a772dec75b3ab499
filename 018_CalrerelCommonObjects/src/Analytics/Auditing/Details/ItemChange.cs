/*
 * Holds Before and After snapshots of a changed item, both typed as Base.
 */
namespace Calrerel.Common.Objects.Analytics.Auditing.Details
{
	public class ItemChange : Base
	{
		public Base Before { get; set; }
		public Base After { get; set; }
	}
}
