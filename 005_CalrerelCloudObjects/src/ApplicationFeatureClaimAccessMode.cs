/*
 * Access modes for feature claims: Any, plain QueryString, or QueryString paired with one of six
 * id kinds, numbered 0 through 7.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ApplicationFeatureClaimAccessMode
	{
		Any = 0,
		QueryString = 1,
		QueryStringWithModelId = 2,
		QueryStringWithQuantityId = 3,
		QueryStringWithOrderId = 4,
		QueryStringWithAssemblyId = 5,
		QueryStringWithTaskItemId = 6,
		QueryStringWithPartId = 7
	}
}
