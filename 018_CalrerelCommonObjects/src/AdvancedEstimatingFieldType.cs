/*
 * Advanced estimating field kinds: None as the zero default, then PlanningPhase and UserData.
 */
namespace Calrerel.Common.Objects
{
    public enum AdvancedEstimatingFieldType
    {
        None = 0,
        PlanningPhase = 1,
        UserData = 2
    }
}
