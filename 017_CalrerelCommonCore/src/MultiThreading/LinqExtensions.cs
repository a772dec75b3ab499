/*
 * Runs an async action for each item of a sequence and can cap how many run at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Common.Core.MultiThreading
{
    public static class LinqExtensions
    {
        public static async Task ForEachConcurrentAsync<T>(
            this IEnumerable<T> enumerable, Func<T, Task> action,
            int? maxDegreeOfParallelism = null,
            CancellationToken cancellationToken = new CancellationToken())
        {
            // With a cap, a SemaphoreSlim of that size gates each start, and a cap of zero or less
            // makes its constructor throw. Each action runs on the thread pool and releases its
            // slot in finally, so a failing action still frees its slot.
            if (maxDegreeOfParallelism.HasValue)
            {
                using (var semaphoreSlim = new SemaphoreSlim(
                    maxDegreeOfParallelism.Value, maxDegreeOfParallelism.Value))
                {
                    var tasksWithThrottler = new List<Task>();

                    try
                    {
                    foreach (var item in enumerable)
                    {
                        await semaphoreSlim.WaitAsync(cancellationToken);

                        tasksWithThrottler.Add(Task.Run(async () =>
                        {
                            try
                            {
                                await action(item);
                            }
                            finally
                            {
                                semaphoreSlim.Release();
                            }
                        }, cancellationToken));
                    }
                    }
                    finally
                    {
                    // All started tasks are awaited here even when cancellation stops the loop, so
                    // the semaphore is not disposed until every release has run.
                    await Task.WhenAll(tasksWithThrottler.ToArray());
                    }
                }
            }
            else
            {
                // Without a cap, every action starts at once and the cancellation token goes
                // unused.
                await Task.WhenAll(enumerable.Select(item => action(item)));
            }
        }
    }
}
