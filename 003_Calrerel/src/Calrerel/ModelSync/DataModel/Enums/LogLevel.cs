/*
 * Ordered from Trace -1 to Fatal 4, so numeric comparison ranks severity.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum LogLevel
    {
        Trace = -1,
        Debug = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Fatal = 4,
    }
}
