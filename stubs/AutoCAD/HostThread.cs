// Stand-in for the AutoCAD host (a program no registry serves): its UI thread. Commands, Idle
// handlers and the continuations of their awaits run on the thread that pumps this context, as
// they would on AutoCAD's UI thread. Stand-in only; the add-ins call none of it directly.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Autodesk.AutoCAD.Runtime
{
    internal sealed class HostSynchronizationContext : SynchronizationContext
    {
        internal static readonly HostSynchronizationContext Instance = new HostSynchronizationContext();

        private readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)>();
        private int outstanding;

        public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));
        public override void Send(SendOrPostCallback d, object state) => d(state);
        public override void OperationStarted() => Interlocked.Increment(ref outstanding);
        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref outstanding);
            queue.Add((_ => { }, null));
        }
        public override SynchronizationContext CreateCopy() => this;

        /// <summary>
        /// Runs the action on the host thread, then pumps posted work until the async void methods it
        /// started and the task it returned have finished. Nested calls just run the action.
        /// </summary>
        internal static void Run(Func<object> action)
        {
            if (ReferenceEquals(Current, Instance))
            {
                Wait(action() as Task);
                return;
            }
            var previous = Current;
            SetSynchronizationContext(Instance);
            try
            {
                var before = Volatile.Read(ref Instance.outstanding);
                var task = action() as Task;
                Instance.Pump(() => Volatile.Read(ref Instance.outstanding) <= before && (task == null || task.IsCompleted), Timeout.InfiniteTimeSpan);
                Wait(task);
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }

        /// <summary>Pumps posted work on the calling thread until the condition holds or the time is up.</summary>
        internal static bool RunUntil(Func<bool> condition, TimeSpan timeout)
        {
            var previous = Current;
            SetSynchronizationContext(Instance);
            try
            {
                return Instance.Pump(condition, timeout);
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }

        private bool Pump(Func<bool> done, TimeSpan timeout)
        {
            var deadline = timeout == Timeout.InfiniteTimeSpan ? DateTime.MaxValue : DateTime.UtcNow + timeout;
            while (true)
            {
                while (queue.TryTake(out var work))
                    work.callback(work.state);
                if (done())
                    return true;
                if (DateTime.UtcNow >= deadline)
                    return false;
                if (queue.TryTake(out var next, 50))
                    next.callback(next.state);
            }
        }

        private static void Wait(Task task)
        {
            if (task != null && task.IsFaulted)
                task.GetAwaiter().GetResult();
        }
    }
}
