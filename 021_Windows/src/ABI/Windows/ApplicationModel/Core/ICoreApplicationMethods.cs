/*
 * Supplies, for each managed object, one event source each for the Resuming and Suspending events
 * of a native Windows Runtime interface. Each source is built from the add and remove function
 * pointers found in that object's vtable. Each event keeps its own ConditionalWeakTable, created
 * on first use. Get_Resuming2 and Get_Suspending2 look up or create the entry for the given this
 * object, so every subscription made through the same object shares one source. An entry lives
 * only as long as its key object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.ApplicationModel;
using global::Windows.ApplicationModel.Core;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using ABI.WinRT.Interop;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Core
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Accessibility modifiers required", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0049:Use language keywords instead of framework type names for type references", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0072:Add missing cases", Justification = "Generated code.")]
    internal static unsafe class ICoreApplicationMethods
    {
        /// <summary>
        /// Stays null until first use. It is volatile so that a table published by one thread is
        /// seen by others reading through _Resuming.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _Resuming_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeResumingTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // When threads race, CompareExchange stores only the first table created. The losing
            // threads' tables are discarded, and every caller returns the stored one.
            // EnsureInitialized runs beforehand, so the EventHandler<object> instantiation is set
            // up before any source is created.
            Interlocked.CompareExchange(ref _Resuming_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _Resuming_;
        }
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _Resuming => _Resuming_ ?? MakeResumingTable();

        /// <summary>
        /// The factory lambda runs only when _thisObj has no entry yet. At that point it reads the
        /// native pointer from _obj, and later calls for the same object reuse the stored source.
        /// </summary>
        internal static EventSource<global::System.EventHandler<object>> Get_Resuming2(IObjectReference _obj, object _thisObj) =>
            _Resuming.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Dereferencing ThisPtr gives the vtable. Slot 9 is read as the add method, which
                // takes a handler and writes a registration token, and slot 10 as the remove
                // method, which takes the token. Slots 0 to 5 hold the IUnknown and IInspectable
                // methods.
                return new EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            });

        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> MakeSuspendingTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_SuspendingEventArgs.EnsureInitialized();
            Interlocked.CompareExchange(ref _Suspending_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>>(), null);
            return _Suspending_;
        }
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>> _Suspending => _Suspending_ ?? MakeSuspendingTable();

        /// <summary>
        /// Works like Get_Resuming2, but with its own table, so a Suspending source never collides
        /// with the Resuming source of the same object.
        /// </summary>
        internal static EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>> Get_Suspending2(IObjectReference _obj, object _thisObj) =>
            _Suspending.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This event uses vtable slots 7 for add and 8 for remove, which come before the
                // Resuming pair at slots 9 and 10.
                return new EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    1);
            });
    }
}
