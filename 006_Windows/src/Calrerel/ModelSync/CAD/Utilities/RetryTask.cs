using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Utilities
{
    /// <summary>
    /// Inspired by: https://stackoverflow.com/questions/178456/is-there-a-standard-way-to-specify-that-a-network-operation-should-be-retried-x
    /// </summary>
    internal static class RetryTask
    {
        /// <summary>
        /// Each attempt starts the task afresh. With maxRetries of zero or less, the loop body
        /// never runs and the task is never started.
        /// </summary>
        public static async Task RetryOnExceptionAsync(Func<Task> taskToRetry, int maxRetries = 5, int millisecondsBetweenRetries = 500)
        {
            var successful = false;
            for (int i = 0; !successful && i < maxRetries; i++)
            {
                try
                {
                    await taskToRetry().ConfigureAwait(false);
                    successful = true;
                }
                catch(Exception ex)
                {
                    // On the last attempt the exception is rethrown instead of waiting again.
                    if(i >= maxRetries - 1)
                    {
                        throw ex;
                    }
                    // A delay of zero or less skips the pause between attempts.
                    if (millisecondsBetweenRetries > 0)
                    {
                        await Task.Delay(millisecondsBetweenRetries).ConfigureAwait(false);
                    }
                }
            }
        }
    }
}
