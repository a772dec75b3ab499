/*
 * Part shapes and kinds, numbered implicitly from Unknown at 0 to RigidFlex at 16.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PartType
	{
		Unknown = 0,
		Straight,
		Elbow,
		Tee,
		Cross,
		Branch,
		Cap,
		Tap,
		Transition,
		Union,
		Offset,
		Valve,
		GRD,
		Damper,
		Trap,
		AccessPanel,
		RigidFlex
	}
}
