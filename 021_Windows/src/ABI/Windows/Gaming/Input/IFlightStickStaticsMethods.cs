/*
 * Lazily builds and caches event sources for the FlightStickAdded and FlightStickRemoved events
 * exposed by a native statics interface. Each event keeps a ConditionalWeakTable keyed by
 * _thisObj, so one source is built per key and goes away when that key is collected. Each Get
 * method reads the event's add and remove function pointers from the vtable of _obj's native
 * pointer and wraps them in an EventHandlerEventSource. The tables are created on demand with a
 * compare-and-swap, so concurrent first callers all receive the same instance.
 */
using ABI.Windows.Gaming.Input;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8019
#pragma warning disable CS1591

namespace ABI.Windows.Gaming.Input
{
    using Foundation = global::Windows.Foundation;
    using Gaming = global::Windows.Gaming;
    using Input = global::Windows.Gaming.Input;

    internal static class IFlightStickStaticsMethods
    {
        /// <summary>
        /// Marked volatile so readers on other threads see a table as soon as a racing creator
        /// publishes it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickRemoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> MakeFlightStickAddedTable()
        {
            // Prepares the EventHandler<FlightStick> instantiation before the table can be used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_FlightStick.EnsureInitialized();
            // CompareExchange swaps in the new table only while the field is null. If another
            // thread got there first, this allocation is discarded and the existing table is
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref _FlightStickAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>>(), null);
            return _FlightStickAdded_;
        }
        /// <summary>
        /// This is the fast path: after the first call the factory method is never reached again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickAdded => _FlightStickAdded_ ?? MakeFlightStickAddedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a key with no entry. Repeated lookups with the same
            // _thisObj reuse one source, so handlers added through it share its state.
            return _FlightStickAdded.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only when a source is first created for this key.
                nint thisPtr = _obj.ThisPtr;
                // Slot 6 follows the six IUnknown and IInspectable methods. The signatures show
                // slot 6 taking a handler pointer and writing a registration token, and slot 7
                // taking that token back.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> MakeFlightStickRemovedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_FlightStick.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _FlightStickRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>>(), null);
            return _FlightStickRemoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickRemoved => _FlightStickRemoved_ ?? MakeFlightStickRemovedTable();
        /// <summary>
        /// Mirrors Get_FlightStickAdded2 but draws from the removed-event table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FlightStickRemoved.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 hold the removed event's add and remove methods, just after the
                // added event's slots 6 and 7.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 1);
            });
        }
    }
}
