/*
 * Source kinds for an advanced estimating field, counting up from None at 0.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AdvancedEstimatingFieldType
	{
		None = 0,
		PlanningPhase,
		UserData
	}
}
