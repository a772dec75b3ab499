/*
 * Stopped is 1 and Resumed is 2; zero matches neither member.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum JobOperationType
    {
        Stopped = 1,
        Resumed = 2
    }
}
