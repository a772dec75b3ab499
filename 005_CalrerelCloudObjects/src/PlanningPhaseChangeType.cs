/*
 * The planning phase value that was changed: none, start, end or duration.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PlanningPhaseChangeType
	{
		None = 0,
		StartDT = 1,
		EndDT = 2,
		Duration = 3
	}
}
