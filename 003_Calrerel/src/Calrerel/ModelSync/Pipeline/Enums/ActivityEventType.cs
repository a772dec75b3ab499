/*
 * Event kinds numbered 1 to 3; zero names none.
 */
namespace Calrerel.ModelSync.Pipeline.Enums
{
    public enum ActivityEventType
    {
        Started = 1,
        Completed = 2,
        InProgress = 3
    }
}
