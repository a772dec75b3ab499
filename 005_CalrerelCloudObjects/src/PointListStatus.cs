/*
 * Point list states: New at 0, InProgress at 1 and Complete at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PointListStatus
	{
		New = 0,
		InProgress,
		Complete
	}
}
