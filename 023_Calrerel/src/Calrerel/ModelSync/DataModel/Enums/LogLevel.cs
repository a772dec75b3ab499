/*
 * Trace is -1, Debug 0, Information 1, then Warning 2, Error 3, Fatal 4.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum LogLevel
{
    Trace = -1,
    Debug = 0,
    Information = 1,
    Warning,
    Error,
    Fatal
}
