using System.Threading.Tasks;

namespace Azure.Core
{
    /// <summary>
    /// Represents a method that can handle an event raised either synchronously or asynchronously.
    /// </summary>
    /// <typeparam name="T">The type of the event arguments.</typeparam>
    internal delegate Task SyncAsyncEventHandler<T>(T e) where T : SyncAsyncEventArgs;
}
