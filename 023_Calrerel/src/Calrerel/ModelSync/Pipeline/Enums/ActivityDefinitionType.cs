/*
 * Exectuable is 1, OrchestrationRouter 2, Approval 3; zero matches no member.
 */
namespace Calrerel.ModelSync.Pipeline.Enums;

public enum ActivityDefinitionType
{
    Exectuable = 1,
    OrchestrationRouter,
    Approval
}
