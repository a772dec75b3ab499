/*
 * Control point kinds. The implicit values run 0 to 5 through Badge, then jump to 7 and 8, leaving
 * 6 unused.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ControlPointType
	{
		Unspecified = 0,
		ModelOrigin,
		ModelControl,
		Anchor,
		Safety,
		Badge,
		AssemblyTag = 7,
		PartTag = 8
	}
}
