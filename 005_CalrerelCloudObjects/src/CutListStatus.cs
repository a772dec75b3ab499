/*
 * Cut list states. Ready is 3 and comes after Complete at 2, so the numeric order differs from the
 * workflow order.
 */
namespace Calrerel.Cloud.Objects
{
	public enum CutListStatus
	{
		New = 0,
		InProgress,
		Complete,
		Ready,
		Sending
	}
}
