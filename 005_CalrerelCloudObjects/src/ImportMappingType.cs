/*
 * Import mapping kinds, with only CutList defined, at 0.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ImportMappingType
	{
		CutList,
	}
}
