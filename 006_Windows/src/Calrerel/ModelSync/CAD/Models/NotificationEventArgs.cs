/*
 * A notification message paired with the LogLevel it carries.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Models
{
    public class NotificationEventArgs
    {
        public LogLevel LogLevel { get; set; }
        public string Message { get; set; }
    }
}
