/*
 * Carries a notification's message and its log level.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Models;

public class NotificationEventArgs
{
    public LogLevel LogLevel { get; set; }
    public string Message { get; set; }
}
