/*
 * Container occupancy. Unknown is 0, followed by Empty and InUse.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ContainerState
	{
		Unknown = 0,
		Empty,
		InUse
	}
}
