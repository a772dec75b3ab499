using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Utilities
{
    /// <summary>
    /// Provides retry wrappers for task based asynchrnous programming patter (TAP).
    /// </summary>
    internal static class RetryTask
    {
        /// <summary>
        /// Generic task retry helper. Intended to work with restarted transient failures
        /// such as unavailable network or transaction related failures such as deadlocks.
        /// This implementation retries until either the task succeeds or the retry count is exceeded.
        /// </summary>
        /// <param name="taskToRetry">The asynchronous task operation to retry.</param>
        /// <param name="maxRetries">The maximum number of retries before failing with the original exception.</param>
        /// <param name="millisecondsBetweenRetries">The number of milliseconds to sleep before the retry attempt.</param>
        /// <returns>A task to await.</returns>
        public static async Task RetryOnExceptionAsync(
            Func<Task> taskToRetry,
            int maxRetries = 5,
            int millisecondsBetweenRetries = 500)
        {
            bool success = false;

            Exception caughtException;

            // Each pass starts the task afresh, so a transient failure can succeed on a later one.
            for (int retriesUsed = 0; retriesUsed < maxRetries && success == false; retriesUsed++)
            {
                caughtException = null;

                try
                {
                    await taskToRetry();

                    success = true;
                }
                catch (Exception e)
                {
                    caughtException = e;
                }

                if (caughtException != null)
                {
                    if (retriesUsed + 1 >= maxRetries)
                    {
                        // Rethrowing with throw caughtException resets the stack trace to this
                        // method.
                        throw caughtException;
                    }

                    if (millisecondsBetweenRetries > 0)
                    {
                        await Task.Delay(TimeSpan.FromMilliseconds(millisecondsBetweenRetries));
                    }
                }
            }
        }
    }
}
