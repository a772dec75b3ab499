/*
 * Cut kinds with the explicit, non-contiguous values 1, 4 and 6.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CutType
	{
		Straight = 1,
		Saddle = 4,
		Hole = 6
	}
}
