/*
 * Flush asks the logger repository of the calling assembly to flush; WrapLoggers turns an ILogger
 * array into an ILog array of the same order.
 */
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Repository;
#pragma warning disable 1591

namespace log4net
	{
	internal static partial class LogManager
		{
		public static bool Flush( int millisecondsTimeout )
			{
			IFlushable flushable = LoggerManager.GetRepository( System.Reflection.Assembly.GetCallingAssembly() ) as IFlushable;
			// Returns false when the repository does not implement IFlushable.
			return flushable != null && flushable.Flush( millisecondsTimeout );
			}

		private static ILog[] WrapLoggers( ILogger[] loggers )
			{
			ILog[] wrappedLoggers = new ILog[ loggers.Length ];
			for ( int i = 0; i < loggers.Length; i++ )
				wrappedLoggers[ i ] = WrapLogger( loggers[ i ] );
			return wrappedLoggers;
			}
		}
	}
