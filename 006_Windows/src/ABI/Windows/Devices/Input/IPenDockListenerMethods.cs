/*
 * Keeps one event source per managed wrapper for each of three pen dock listener events (Docked,
 * IsSupportedChanged and Undocked), building it on first request from the native object's vtable.
 * Each event has a static weak table, created lazily without locks, and a getter that looks up or
 * fills the entry for the wrapper passed as _thisObj. On a miss, the getter reads that event's add
 * and remove function pointers from the native interface pointer in _obj. It hands them, with a
 * per-event index, to a typed event source. The tables hold their keys weakly, so an entry lives
 * only as long as its wrapper object.
 */
namespace ABI.Windows.Devices.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::WinRT.Interop;

/// <summary>
/// Three parallel blocks, one per event, each with a table field, a creation helper, a property and
/// a getter; the slot numbers and index in each getter must stay matched to that event.
/// </summary>
internal static class IPenDockListenerMethods
{
    /// <summary>
    /// Volatile so that a table published by one thread's CompareExchange is seen by readers on
    /// other threads; it stays null until the first Docked lookup.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked_;
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged_;
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked_;

    /// <summary>
    /// CompareExchange stores the new table only while the field is still null. If two threads
    /// race, the losing table is dropped and both threads use the stored one.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> MakeDockedTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _Docked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>>(), null);
        // Returns the field rather than the freshly made table, so every caller gets the table
        // that won the race.
        return _Docked_;
    }
    /// <summary>
    /// The fast path is a plain field read; the helper runs only while the field is null.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked => _Docked_ ?? MakeDockedTable();

    /// <summary>
    /// GetValue runs the factory only when the wrapper has no entry yet, so repeated subscriptions
    /// share one event source. The _obj from the first call for a given wrapper is the one
    /// captured, and the key argument is not used.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>> Get_Docked2(global::WinRT.IObjectReference _obj, object _thisObj) => _Docked.GetValue(_thisObj, (key) =>
{
    unsafe
    {
        // ThisPtr is the raw interface pointer, and its first field points at the vtable, which is
        // why the casts dereference [0] before indexing a slot.
        var _this = _obj.ThisPtr;
        // Slot 9 is the native add method (this, handler, pointer to token) and slot 10 the remove
        // method (this, token); both return an HRESULT as int. Index 0 distinguishes this event
        // from the other two.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__global__Windows_Devices_Input_PenDockedEventArgs_(_obj,
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][9], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][10],
        0);
    }
});
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> MakeIsSupportedChangedTable()
    {
        // Same lock-free one-time creation as the Docked table, here for handlers whose payload is
        // a plain object.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _IsSupportedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>>(), null);
        return _IsSupportedChanged_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged => _IsSupportedChanged_ ?? MakeIsSupportedChangedTable();

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>> Get_IsSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsSupportedChanged.GetValue(_thisObj, (key) =>
{
    unsafe
    {
        var _this = _obj.ThisPtr;
        // Uses slots 7 and 8, the lowest of the three pairs, with index 1.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__object_(_obj,
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][8],
        1);
    }
});
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> MakeUndockedTable()
    {
        // Same one-time creation pattern, for the Undocked handlers.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _Undocked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>>(), null);
        return _Undocked_;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked => _Undocked_ ?? MakeUndockedTable();

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>> Get_Undocked2(global::WinRT.IObjectReference _obj, object _thisObj) => _Undocked.GetValue(_thisObj, (key) =>
{
    unsafe
    {
        var _this = _obj.ThisPtr;
        // Uses slots 11 and 12 with index 2. The three slot pairs do not overlap, so a wrong
        // number here would subscribe to a different native event.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__global__Windows_Devices_Input_PenUndockedEventArgs_(_obj,
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][11], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][12],
        2);
    }
});
}
