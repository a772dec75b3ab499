/*
 * Key used to look up BIM area info: a view id, an order id or an assembly id.
 */
namespace Calrerel.Cloud.Objects
{
	public enum GetBIMAreaInfoFilterType
	{
		Unspecified = 0,
		AutodeskViewId = 1,
		OrderId = 2,
		AssemblyId = 3
	}
}
