using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Core.MultiThreading
{
	public static class LinqExtensions
	{
		/// <summary>
		/// Simple extension method wrapping up Task.WhenAll. Used similarly to 
		/// Parallel.ForEach
		/// </summary>
		public static async Task ForEachConcurrentAsync<T>(
			this IEnumerable<T> enumerable,
			Func<T, Task> action,
			int? maxDegreeOfParallelism = null,
			CancellationToken cancellationToken = default(CancellationToken))
		{
			if (maxDegreeOfParallelism.HasValue)
			{
				// The semaphore caps running actions at the given value, which must be at least 1.
				using (var semaphoreSlim = new SemaphoreSlim(maxDegreeOfParallelism.Value, maxDegreeOfParallelism.Value))
				{
					var tasksWithThrottler = new List<Task>();

					try
					{
					foreach (var item in enumerable)
					{
						// Increment the number of currently running tasks and wait if they are more than limit.
						await semaphoreSlim.WaitAsync(cancellationToken);

						tasksWithThrottler.Add(Task.Run(async () =>
						{
							try
							{
								await action(item);
							}
							finally
							{
								// The slot is released even when the action throws.
								semaphoreSlim.Release();
							}
						}, cancellationToken));
					}
					}
					finally
					{
					// Started tasks are awaited before the semaphore is disposed.
					await Task.WhenAll(tasksWithThrottler.ToArray());
					}
				}
			}
			else
			{
				// Without a limit every action starts at once.
				await Task.WhenAll(enumerable.Select(item => action(item)));
			}
		}
	}
}
