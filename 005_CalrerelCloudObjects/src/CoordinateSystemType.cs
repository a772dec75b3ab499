/*
 * Coordinate basis for a project, either internal at 0 or shared at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CoordinateSystemType
	{
		ProjectInternal = 0,
		SharedCoordinates
	}
}
