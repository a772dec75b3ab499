/*
 * Caches, per managed participant watcher, an event source for each of its three events:
 * participant added, participant removed and enumeration completed. Each getter looks up its own
 * weakly keyed table by the managed object. On first use it builds a source from the native
 * interface pointer with that event's add and remove vtable slots. The pairs sit at slots 9-10,
 * 11-12 and 13-14, so the vtable order is added, removed, enumeration completed, which is not the
 * order of the getters in this file.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionParticipantWatcherMethods
    {
        /// <summary>
        /// This table holds the added-event sources, keyed weakly by watcher object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>> _Added_;
        /// <summary>
        /// This table is for the enumeration-completed event. Its handler takes a plain object as
        /// the second argument rather than a typed event-args class.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>> _EnumerationCompleted_;
        /// <summary>
        /// This table is for the removed event; as with the others, an entry is dropped when its
        /// watcher is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>> _Removed_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The first call for a watcher builds and stores the source, and later calls return it
            // whatever _obj they pass.
            return _Added.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 9 and 10 are the fourth and fifth methods after IInspectable's six.
                    // The trailing argument is 0 here, and 1 and 2 in the other two getters.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
                }
            });
        }
    
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 13 and 14 are the last of the three pairs. The source type used here
                    // is the one for a handler whose second argument is object.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14], 1);
                }
            });
        }
    
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 11 and 12 lie between the added pair and the enumeration-completed
                    // pair in the vtable.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 2);
                }
            });
        }
    }
}
