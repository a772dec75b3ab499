/*
 * Declares the handler signature for notifications that a repository's configuration changed; it
 * passes plain EventArgs.
 */
using System;

namespace log4net.Repository
{
    internal delegate void LoggerRepositoryConfigurationChangedEventHandler(object sender, EventArgs e);
}
