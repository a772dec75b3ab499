/*
 * Caches, per managed session watcher, one event source for each of its three events: session
 * added, removed and updated. Each getter uses its own weakly keyed table on the managed object.
 * Only when no entry exists does it create a source from the native interface pointer with that
 * event's add and remove slots. In the vtable the pairs are added 9-10, updated 11-12 and removed
 * 13-14, so slot numbers follow vtable order, not the order of the getters in this file.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionWatcherMethods
    {
        /// <summary>
        /// This table holds the added-event sources, weakly keyed by watcher object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>> _Added_;
        /// <summary>
        /// This table holds the removed-event sources; entries are dropped when their watcher is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>> _Removed_;
        /// <summary>
        /// This table holds the updated-event sources, keyed the same way as the other two.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>> _Updated_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns any source already stored for _thisObj and otherwise stores the
            // lambda's result. The lambda reads the native pointer from the captured _obj, not
            // from key.
            return _Added.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 9 and 10 follow IInspectable's six. Add receives a handler pointer and
                    // writes the registration token, and remove receives that token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
                }
            });
        }
    
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Removed uses the last pair, slots 13 and 14, even though its getter comes
                    // second in this file.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14], 1);
                }
            });
        }
    
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Updated sits at slots 11 and 12, between added and removed in the vtable.
                    // The trailing argument is 2 here, 1 for removed and 0 for added.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionUpdatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 2);
                }
            });
        }
    }
}
