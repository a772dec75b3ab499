/*
 * Lazily builds and caches the event sources for the FlightStickAdded and FlightStickRemoved
 * events, one per owning object. Each source is bound to native add and remove functions taken
 * from fixed vtable slots. Lookups go through a ConditionalWeakTable keyed by the owner, so a
 * given owner always gets the same source and the cache never keeps that owner alive. The tables
 * themselves are created lazily and published atomically into volatile fields.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
using Windows.Gaming.Input;
using System;

namespace ABI.Windows.Gaming.Input
{
internal static class IFlightStickStaticsMethods
{
    /// <summary>
    /// The lambda runs only for an owner that has no cached source. After the six IUnknown and
    /// IInspectable slots, the first two interface functions, slots 6 and 7, subscribe and
    /// unsubscribe this event. The value 0 marks it apart from the removed event.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _FlightStickAdded.GetValue(_thisObj, (key) =>
    {
        IntPtr thisPtr = _obj.ThisPtr;
        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
            0);
    });

    /// <summary>
    /// Uses slots 8 and 9, the pair after the added event's, and the value 1.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _FlightStickRemoved.GetValue(_thisObj, (key) =>
    {
        IntPtr thisPtr = _obj.ThisPtr;
        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9],
            1);
    });

    /// <summary>
    /// Starts null and is filled on the first lookup. The field is volatile so the property's null
    /// check reads the current value.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickAdded_;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> MakeFlightStickAddedTable()
    {
        // Called each time a table is created and before it becomes visible, so no source exists
        // before the handler instantiation is initialized.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_FlightStick.EnsureInitialized();
        // CompareExchange leaves an existing table in place, so a table built by a losing thread
        // is discarded and all callers share the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _FlightStickAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>>(), null);
        return _FlightStickAdded_;
    }

    /// <summary>
    /// Takes the fast path when the table exists and otherwise falls back to the creating method.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickAdded => _FlightStickAdded_ is not null ? _FlightStickAdded_ : MakeFlightStickAddedTable();

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickRemoved_;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> MakeFlightStickRemovedTable()
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_FlightStick.EnsureInitialized();
        global::System.Threading.Interlocked.CompareExchange(ref _FlightStickRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>>(), null);
        return _FlightStickRemoved_;
    }

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickRemoved => _FlightStickRemoved_ is not null ? _FlightStickRemoved_ : MakeFlightStickRemovedTable();
}
}
