/*
 * Package item filters: All at 0, Assemblies at 1 and Parts at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PackageItemsShowType
	{
		All = 0,
		Assemblies,
		Parts
	}
}
