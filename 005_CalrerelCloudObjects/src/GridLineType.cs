/*
 * Grid line geometry, either a single segment at 0 or a polyline at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum GridLineType
	{
		LineSegment = 0,
		Polyline
	}
}
