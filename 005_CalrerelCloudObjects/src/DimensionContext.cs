/*
 * Scope a dimension applies to: assemblies at 0, models at 1 and orders at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum DimensionContext
	{
		Assemblies = 0,
		Models,
		Orders
	}
}
