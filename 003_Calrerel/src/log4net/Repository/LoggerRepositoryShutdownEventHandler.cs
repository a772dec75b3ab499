/*
 * Declares the handler signature for repository shutdown notifications; it passes the sender and
 * plain EventArgs.
 */
using System;

namespace log4net.Repository
{
    internal delegate void LoggerRepositoryShutdownEventHandler(object sender, EventArgs e);
}
