/*
 * Geometry extraction states. Incomplete is 0 and is therefore the default.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ExtractGeometryStatusType
	{
		Incomplete,
		Processing,
		Failed,
		Completed
	}
}
