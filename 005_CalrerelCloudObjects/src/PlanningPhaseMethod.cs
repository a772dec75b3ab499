/*
 * Planning phase sources: None at 0, ReportField at 1 and TrackingStatus at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PlanningPhaseMethod
	{
		None = 0,
		ReportField = 1,
		TrackingStatus = 2
	}
}
