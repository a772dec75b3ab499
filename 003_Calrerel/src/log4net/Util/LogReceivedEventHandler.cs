/*
 * Declares the handler signature for received-log notifications; it passes the source and
 * LogReceivedEventArgs.
 */
namespace log4net.Util
{
    internal delegate void LogReceivedEventHandler(object source, LogReceivedEventArgs e);
}
