/*
 * Declares the handler signature for repository configuration-reset notifications; it passes the
 * sender and plain EventArgs.
 */
using System;

namespace log4net.Repository
{
    internal delegate void LoggerRepositoryConfigurationResetEventHandler(object sender, EventArgs e);
}
