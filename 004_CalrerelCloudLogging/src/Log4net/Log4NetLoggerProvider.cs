using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;

namespace Calrerel.Cloud.Logging.Log4net
{
    /// <summary>
    /// Config Log4Net logger provider.
    /// </summary>
    /// <seealso cref="Microsoft.Extensions.Logging.ILoggerProvider" />
    public class Log4NetLoggerProvider : ILoggerProvider
    {
        #region Private variables

        /// <summary>
        /// Keyed by category name so repeated requests return the same logger instance.
        /// </summary>
        private ConcurrentDictionary<string, ILogger> _Loggers;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Log4NetLoggerProvider" /> class.
        /// </summary>
        public Log4NetLoggerProvider()
        { 
            _Loggers = new ConcurrentDictionary<string, ILogger>();
        }

        /// <summary>
        /// Creates a new <see cref="T:Microsoft.Extensions.Logging.ILogger" /> instance.
        /// </summary>
        /// <param name="categoryName">The category name for messages produced by the logger.</param>
        /// <returns>
        /// The instance of <see cref="T:Microsoft.Extensions.Logging.ILogger" /> that was created.
        /// </returns>
        public ILogger CreateLogger(string categoryName)
        {
            // get username
            var username = System.Environment.UserName;
            // The username is read on each call, but GetOrAdd keeps the first logger per category,
            // so a later user change does not reach an existing logger. The factory may run more
            // than once under contention, but only one result is stored.
            return _Loggers.GetOrAdd(categoryName, name => new Log4NetLogger(name, username));
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            foreach (var logger in _Loggers.Values)
            {
                if (logger is IDisposable)
                    ((IDisposable)logger).Dispose();
            }
            // Clearing means a later CreateLogger builds new loggers instead of returning disposed
            // ones.
            _Loggers.Clear();
        }
    }
}
