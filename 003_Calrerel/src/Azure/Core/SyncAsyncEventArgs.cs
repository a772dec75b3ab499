/*
 * Task-returning handler delegate whose argument must be SyncAsyncEventArgs or derive from it.
 */
using System.Threading.Tasks;

namespace Azure.Core
{
    internal delegate Task SyncAsyncEventHandler<T>(T e) where T : SyncAsyncEventArgs;
}
