using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Utilities
{
    internal static class RetryTask
    {
        /// <summary>
        /// Each retry starts the task afresh, until it succeeds or the retries run out.
        /// </summary>
        public static async Task RetryOnExceptionAsync(Func<Task> taskToRetry, int maxRetries = 5, int millisecondsBetweenRetries = 500)
        {
            bool shouldRepeat;
            for (int retries = 0; retries < maxRetries; retries++)
            {
                Exception lastException = default;
                shouldRepeat = false;
                try
                {
                    await taskToRetry();
                    break;
                }
                catch (Exception e)
                {
                    shouldRepeat = true;
                    lastException = e;
                }

                if (shouldRepeat)
                {   // no more retries left - throw exception
                    // On the last attempt the stored exception is rethrown, and that resets its
                    // stack trace.
                    if (retries >= maxRetries - 1) throw lastException;

                    if (millisecondsBetweenRetries > 0) await Task.Delay(millisecondsBetweenRetries);
                }
            }
        }
    }
}
