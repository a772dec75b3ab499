/*
 * Started is 1, Completed 2, InProgress 3; zero matches no member.
 */
namespace Calrerel.ModelSync.Pipeline.Enums;

public enum ActivityEventType
{
    Started = 1,
    Completed,
    InProgress
}
