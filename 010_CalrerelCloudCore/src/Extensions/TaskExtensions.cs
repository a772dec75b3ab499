/*
 * Runs many tasks with bounded parallelism. Each WaitAllThrottled overload starts not-yet-started
 * tasks in the list up to a limit and blocks the calling thread, polling statuses until every task
 * is complete. It then throws an AggregateException if any faulted. The three overloads share one
 * body and differ only in the task type accepted. RunChunkedFunctionAsync splits an item count
 * into chunks, runs a delegate once per chunk on the thread pool and joins the returned lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Core.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Numbering starts at 1, so default(ChunkingMethod) is 0, which names no member and falls
        /// to the default branch in RunChunkedFunctionAsync like None.
        /// </summary>
        public enum ChunkingMethod
        {
            None = 1,
            LogChunking = 2,
            ChunkEach100K = 3
        }

        /// <summary>
        /// To throttle the submission of multiple tasks based on a stack.
        /// </summary>
        /// <param name="tasks"></param>
        /// <param name="whileLoopSleepTime"></param>
        /// <param name="createTaskSleepTime"></param>
        /// <param name="maxTasksToRunInParallel"></param>
        public static void WaitAllThrottled(this List<Task> tasks, 
            int whileLoopSleepTime = 120, 
            int createTaskSleepTime = 120,
            int maxTasksToRunInParallel = 100)
        {
            // Checked before the null check, so a zero or negative limit throws even for a null
            // list.
            if (maxTasksToRunInParallel <= 0)
                throw new Exception("Invalid maxTasksToRunInParallel value in TaskExtensions.WaitAllThrottled()");

            // A null or empty list returns at once without throwing.
            if (tasks == null || tasks.Count == 0)
                return;

            // Ids of tasks already seen finished, so each lowers the count only once and is
            // skipped on later passes.
            var faultedTaskIds = new HashSet<int>();

            // Tasks started here and not yet seen finished; new tasks start only while this is
            // below the limit.
            var runningOrCompletedTaskCount = 0;

            while (tasks.Any(x => !x.IsCompleted))
            {
                // The wait comes before each pass, so any unfinished task means at least one
                // whileLoopSleepTime milliseconds of blocking.
                Thread.Sleep(whileLoopSleepTime);

                foreach (var task in tasks)
                {
                    if (faultedTaskIds.Contains(task.Id))
                        continue;

                    switch (task.Status)
                    {
                        // Only cold tasks built with new Task and not yet started sit in Created;
                        // tasks from Task.Run or async methods never do, so Start is never called
                        // on them.
                        case TaskStatus.Created:
                            // With the defaults and 250 cold tasks, the first pass starts 100,
                            // pausing 120 ms after each (about 12 s), and later passes start more
                            // as finished tasks free slots.
                            if (runningOrCompletedTaskCount < maxTasksToRunInParallel)
                            {
                                task.Start();
                                runningOrCompletedTaskCount++;
                                Thread.Sleep(createTaskSleepTime);
                            }

                            break;
                        case TaskStatus.Running:
                        case TaskStatus.WaitingForActivation:
                        case TaskStatus.WaitingForChildrenToComplete:
                        case TaskStatus.WaitingToRun:
                            break;

                        // The default branch also catches RanToCompletion and Canceled, so any
                        // finished task, not only a faulted one, frees a slot.
                        case TaskStatus.Faulted:
                        default:
                            faultedTaskIds.Add(task.Id);
                            runningOrCompletedTaskCount--;
                            break;
                    }
                }
            }

            // throw exceptions with the AggregateException of all exceptions of Faulted tasks
            var faultedTasks = tasks.Where(x => x.IsFaulted).ToList();
            if (faultedTasks.Any())
            {
                // Canceled tasks are left out, so cancellation alone ends normally; each
                // Task.Exception is itself an AggregateException, so the thrown one nests one per
                // faulted task.
                throw new AggregateException(faultedTasks.Select(x => x.Exception));
            }
        }

        /// <summary>
        /// To throttle the submission of multiple tasks based on a stack.
        /// This is an overloaded generic method of WaitAllThrottled() to throttle methods that return a value, as follows:
        /// Task<List<ADNode>>
        /// </summary>
        /// <param name="tasks"></param>
        /// <param name="whileLoopSleepTime"></param>
        /// <param name="createTaskSleepTime"></param>
        /// <param name="maxTasksToRunInParallel"></param>
        public static void WaitAllThrottled<T>(this List<Task<T>> tasks,
            int whileLoopSleepTime = 120,
            int createTaskSleepTime = 120,
            int maxTasksToRunInParallel = 100)
        {
            if (maxTasksToRunInParallel <= 0)
                throw new Exception("Invalid maxTasksToRunInParallel value in TaskExtensions.WaitAllThrottled()");

            if (tasks == null || tasks.Count == 0)
                return;

            var faultedTaskIds = new HashSet<int>();

            var runningOrCompletedTaskCount = 0;

            // List<Task<T>> does not convert to List<Task> because List<T> is invariant, so this
            // overload repeats the same loop for result-bearing tasks.
            while (tasks.Any(x => !x.IsCompleted))
            {
                Thread.Sleep(whileLoopSleepTime);

                foreach (var task in tasks)
                {
                    if (faultedTaskIds.Contains(task.Id))
                        continue;

                    switch (task.Status)
                    {
                        case TaskStatus.Created:
                            if (runningOrCompletedTaskCount < maxTasksToRunInParallel)
                            {
                                task.Start();
                                runningOrCompletedTaskCount++;
                                Thread.Sleep(createTaskSleepTime);
                            }

                            break;
                        case TaskStatus.Running:
                        case TaskStatus.WaitingForActivation:
                        case TaskStatus.WaitingForChildrenToComplete:
                        case TaskStatus.WaitingToRun:
                            break;

                        case TaskStatus.Faulted:
                        default:
                            faultedTaskIds.Add(task.Id);
                            runningOrCompletedTaskCount--;
                            break;
                    }
                }
            }

            // throw exceptions with the AggregateException of all exceptions of Faulted tasks
            var faultedTasks = tasks.Where(x => x.IsFaulted).ToList();
            if (faultedTasks.Any())
            {
                throw new AggregateException(faultedTasks.Select(x => x.Exception));
            }
        }

        /// <summary>
        /// To throttle the submission of multiple tasks based on a stack.
        /// This is an overloaded generic method of WaitAllThrottled() to throttle methods that return a value, as follows:
        /// Task<List<ADNode>>
        /// </summary>
        /// <param name="tasks"></param>
        /// <param name="whileLoopSleepTime"></param>
        /// <param name="createTaskSleepTime"></param>
        /// <param name="maxTasksToRunInParallel"></param>
        public static void WaitAllThrottled<T>(this List<Task<Task<T>>> tasks,
            int whileLoopSleepTime = 120,
            int createTaskSleepTime = 120,
            int maxTasksToRunInParallel = 100)
        {
            if (maxTasksToRunInParallel <= 0)
                throw new Exception("Invalid maxTasksToRunInParallel value in TaskExtensions.WaitAllThrottled()");

            if (tasks == null || tasks.Count == 0)
                return;

            var faultedTaskIds = new HashSet<int>();

            var runningOrCompletedTaskCount = 0;

            // Only the outer tasks are started and polled; an outer task completes once its
            // delegate returns the inner task, so inner tasks may still be running after this
            // returns and their faults are not in the AggregateException.
            while (tasks.Any(x => !x.IsCompleted))
            {
                Thread.Sleep(whileLoopSleepTime);

                foreach (var task in tasks)
                {
                    if (faultedTaskIds.Contains(task.Id))
                        continue;

                    switch (task.Status)
                    {
                        case TaskStatus.Created:
                            if (runningOrCompletedTaskCount < maxTasksToRunInParallel)
                            {
                                task.Start();
                                runningOrCompletedTaskCount++;
                                Thread.Sleep(createTaskSleepTime);
                            }

                            break;
                        case TaskStatus.Running:
                        case TaskStatus.WaitingForActivation:
                        case TaskStatus.WaitingForChildrenToComplete:
                        case TaskStatus.WaitingToRun:
                            break;

                        case TaskStatus.Faulted:
                        default:
                            faultedTaskIds.Add(task.Id);
                            runningOrCompletedTaskCount--;
                            break;
                    }
                }
            }

            // throw exceptions with the AggregateException of all exceptions of Faulted tasks
            var faultedTasks = tasks.Where(x => x.IsFaulted).ToList();
            if (faultedTasks.Any())
            {
                throw new AggregateException(faultedTasks.Select(x => x.Exception));
            }
        }

        /// <summary>
        /// Runs funcToRun in parallel over chunks of a large collection, so that the work is parallelized
        /// without thrashing the ThreadPool.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="funcToRun"></param>
        /// <param name="itemCount"></param>
        /// <returns></returns>
        public static async Task<List<T>> RunChunkedFunctionAsync<T>(Func<int, int, Task<List<T>>> funcToRun, int itemCount, ChunkingMethod chunkingMethod = ChunkingMethod.None)
        {
            // One chunk holding every item is the start; counts of 1000 or fewer keep it whatever
            // method is chosen, and a zero or negative count still calls funcToRun once with that
            // count as the size.
            var chunks = 1;
            var chunkSize = itemCount;

            if (itemCount > 1000)
                switch (chunkingMethod)
                {
                    case ChunkingMethod.LogChunking:
                        // About half of log2 of the count: 1,000,000 items give floor(19.93 / 2) =
                        // 9 chunks.
                        chunks = (int)Math.Max(1, Math.Floor(Math.Log(itemCount, 2) / 2));
                        // The +1 rounds up so the chunks cover every item: 1,000,000 / 9 + 1 =
                        // 111,112, and 9 × 111,112 = 1,000,008, so the last range reaches past
                        // itemCount.
                        chunkSize = (itemCount / Math.Max(1, chunks)) + 1;
                        break;
                    case ChunkingMethod.ChunkEach100K:
                        // One chunk per whole 100,000 items plus one: 250,000 items give 3 chunks
                        // of 83,334; exactly 100,000 gives 2 chunks of 50,001.
                        chunks = (itemCount / 100000) + 1;
                        chunkSize = (itemCount / chunks) + 1;
                        break;
                    case ChunkingMethod.None:
                    default:
                        break;
                }

            // funcToRun gets the chunk index and the shared chunk size, not a start offset, so the
            // range comes from index × chunkSize; Task.Run puts even the synchronous start of each
            // call on the thread pool and unwraps its task.
            var taskList = Enumerable.Range(0, chunks).Select(i => Task.Run(() => funcToRun(i, chunkSize))).ToList();
            // If any chunk faults, this await rethrows its first exception and no partial results
            // are returned.
            await Task.WhenAll(taskList);
            // Lists are joined in chunk index order, not completion order; Result does not block
            // because WhenAll has finished.
            return taskList.SelectMany(t => t.Result).ToList();
        }
    }
}
