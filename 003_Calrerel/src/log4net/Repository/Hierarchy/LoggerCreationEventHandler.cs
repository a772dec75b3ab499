/*
 * Declares the handler signature for logger-creation notifications, which carry
 * LoggerCreationEventArgs.
 */
namespace log4net.Repository.Hierarchy
{
    internal delegate void LoggerCreationEventHandler(object sender, LoggerCreationEventArgs e);
}
