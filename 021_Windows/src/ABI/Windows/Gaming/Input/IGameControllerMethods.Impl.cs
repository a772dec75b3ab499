/*
 * Exposes the HeadsetConnected, HeadsetDisconnected and UserChanged events of a native game
 * controller interface to managed code. For each event, a lazily created ConditionalWeakTable maps
 * a managed wrapper object to one event source, which is built from the add and remove function
 * pointers read out of the native vtable. The Get_ methods return that source's Subscribe and
 * Unsubscribe as delegates, and the Get_…2 methods return the source itself. The three events
 * share no state; each follows the same table, accessor and factory path.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS1591, CS0612, CS0618

#nullable enable

namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Stateless apart from the three lazily filled tables, so every method takes the native object
    /// reference and its managed wrapper as explicit arguments.
    /// </summary>
    internal static class IGameControllerMethods
    {
        /// <summary>
        /// Keys are held weakly, so an entry and its event source live only as long as the wrapper
        /// object does. The field is volatile so that a table published by one thread is seen by
        /// readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetConnected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetDisconnected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> _UserChanged_;

        /// <summary>
        /// Installs a new table only if the field is still null. If two threads race, both build a
        /// table, the first compare-exchange wins, and both threads then return the winner read
        /// back from the field, so the losing table is dropped and all handlers land in one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> MakeHeadsetConnectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HeadsetConnected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>>(), null);
            return _HeadsetConnected_;
        }

        /// <summary>
        /// Reads the field once on the fast path and falls back to creation only while it is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetConnected => _HeadsetConnected_ ?? MakeHeadsetConnectedTable();

        /// <summary>
        /// Repeated calls with the same _thisObj reach the same event source, so an Unsubscribe
        /// delegate obtained later still removes handlers added through an earlier Subscribe
        /// delegate.
        /// </summary>
        public unsafe static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>,global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> Get_HeadsetConnected(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_HeadsetConnected2(_obj, _thisObj);
            // Casting each method group to Action binds it to this particular event source
            // instance.
            return global::System.ValueTuple.Create((global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)__eventSource.Subscribe, (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)__eventSource.Unsubscribe);
        }

        /// <summary>
        /// The factory lambda runs only when no source exists yet for _thisObj. Under contention
        /// ConditionalWeakTable may run it more than once but stores just one result, so each
        /// wrapper ends up with a single event source.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>> Get_HeadsetConnected2(global::WinRT.IObjectReference _obj, object _thisObj) => _HeadsetConnected.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is the native interface pointer; its first pointer-sized field is the vtable
            // that the casts below index into.
            var _objRef_add_HeadsetConnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset = _obj.ThisPtr;
            // Slot 6 is typed as the add function (this, handler, out token) and slot 7 as the
            // remove function (this, token), both returning an int status. The trailing constant
            // is passed unchanged to the event source constructor; it is 0 here, 1 and 2 for the
            // other two events.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_Gaming_Input_Headset_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((void**)(*(void**)_objRef_add_HeadsetConnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset))[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((void**)(*(void**)_objRef_add_HeadsetConnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset))[7], 0);
        });

        /// <summary>
        /// Same race-tolerant lazy creation as the HeadsetConnected table, but for its own field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> MakeHeadsetDisconnectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HeadsetDisconnected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>>(), null);
            return _HeadsetDisconnected_;
        }

        /// <summary>
        /// Null-coalescing fast path, falling back to creation only on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetDisconnected => _HeadsetDisconnected_ ?? MakeHeadsetDisconnectedTable();

        /// <summary>
        /// Wraps Subscribe and Unsubscribe of the per-wrapper event source so callers can add and
        /// remove handlers without holding the source itself.
        /// </summary>
        public unsafe static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>,global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> Get_HeadsetDisconnected(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_HeadsetDisconnected2(_obj, _thisObj);
            return global::System.ValueTuple.Create((global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)__eventSource.Subscribe, (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)__eventSource.Unsubscribe);
        }

        /// <summary>
        /// One event source per wrapper object, created on first request and then reused for the
        /// wrapper's lifetime.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>> Get_HeadsetDisconnected2(global::WinRT.IObjectReference _obj, object _thisObj) => _HeadsetDisconnected.GetValue(_thisObj, (key) =>
        {
            var _objRef_add_HeadsetDisconnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset = _obj.ThisPtr;
            // Uses vtable slots 8 and 9 for add and remove, the pair after HeadsetConnected's,
            // with trailing constant 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_Gaming_Input_Headset_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((void**)(*(void**)_objRef_add_HeadsetDisconnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset))[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((void**)(*(void**)_objRef_add_HeadsetDisconnected__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_Gaming_Input_Headset))[9], 1);
        });

        /// <summary>
        /// Lazy, compare-exchange–guarded creation for the UserChanged table, whose handler type
        /// carries the user-change arguments instead of a headset.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> MakeUserChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _UserChanged_;
        }

        /// <summary>
        /// Returns the existing table, or creates one the first time it is read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> _UserChanged => _UserChanged_ ?? MakeUserChangedTable();

        /// <summary>
        /// Same tuple shape as the headset events, typed for the user-change handler.
        /// </summary>
        public unsafe static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>,global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> Get_UserChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_UserChanged2(_obj, _thisObj);
            return global::System.ValueTuple.Create((global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)__eventSource.Subscribe, (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)__eventSource.Unsubscribe);
        }

        /// <summary>
        /// Caches the UserChanged event source per wrapper object, mirroring the two headset
        /// lookups.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>> Get_UserChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _UserChanged.GetValue(_thisObj, (key) =>
        {
            var _objRef_add_UserChanged__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_System_UserChangedEventArgs = _obj.ThisPtr;
            // Uses vtable slots 10 and 11 for add and remove, with trailing constant 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_System_UserChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((void**)(*(void**)_objRef_add_UserChanged__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_System_UserChangedEventArgs))[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((void**)(*(void**)_objRef_add_UserChanged__Windows_Foundation_TypedEventHandler_Windows_Gaming_Input_IGameController__Windows_System_UserChangedEventArgs))[11], 2);
        });

        /// <summary>
        /// Forwards the vtable pointer exposed by the IGameController ABI type, so both types
        /// expose the same value.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Gaming.Input.IGameController.AbiToProjectionVftablePtr;
    }
}
