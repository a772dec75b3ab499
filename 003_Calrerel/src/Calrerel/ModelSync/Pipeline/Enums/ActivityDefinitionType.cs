/*
 * Activity kinds numbered 1 to 3; zero names none.
 */
namespace Calrerel.ModelSync.Pipeline.Enums
{
    public enum ActivityDefinitionType
    {
        Exectuable = 1,

        OrchestrationRouter = 2,

        Approval = 3
    }
}
