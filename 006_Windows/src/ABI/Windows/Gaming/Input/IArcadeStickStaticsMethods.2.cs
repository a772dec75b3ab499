/*
 * Lazily builds and caches, per owning object, the event sources for the ArcadeStickAdded and
 * ArcadeStickRemoved events, wiring each to native add and remove functions read from the
 * interface's vtable. Each getter looks up a ConditionalWeakTable keyed by the owner, so repeated
 * calls for one owner share one source, and an entry does not keep its owner alive. Each table is
 * created on first use and published with a compare-and-swap into a volatile field.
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
internal static class IArcadeStickStaticsMethods
{
    /// <summary>
    /// GetValue runs the factory only when _thisObj has no entry yet. ThisPtr points at the vtable
    /// pointer, so [0] loads the vtable. Slots 0 to 5 hold the IUnknown and IInspectable methods,
    /// which puts this event's add and remove functions at slots 6 and 7. The trailing 0
    /// distinguishes this source from the removed one.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>> Get_ArcadeStickAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _ArcadeStickAdded.GetValue(_thisObj, (key) =>
    {
        IntPtr thisPtr = _obj.ThisPtr;
        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
            0);
    });

    /// <summary>
    /// Follows the added-event scheme with the next two vtable slots, 8 and 9, and passes 1 as its
    /// distinguishing value.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>> Get_ArcadeStickRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _ArcadeStickRemoved.GetValue(_thisObj, (key) =>
    {
        IntPtr thisPtr = _obj.ThisPtr;
        return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9],
            1);
    });

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickAdded_;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> MakeArcadeStickAddedTable()
    {
        // Runs before the table is published, so the handler's generic instantiation is set up
        // before any source is made.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_ArcadeStick.EnsureInitialized();
        // The new table is stored only if the field is still null. When threads race, the first
        // store wins and every caller returns that one instance.
        global::System.Threading.Interlocked.CompareExchange(ref _ArcadeStickAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>>(), null);
        return _ArcadeStickAdded_;
    }

    /// <summary>
    /// Once the field is set, this returns it directly without any interlocked call.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickAdded => _ArcadeStickAdded_ is not null ? _ArcadeStickAdded_ : MakeArcadeStickAddedTable();

    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickRemoved_;

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> MakeArcadeStickRemovedTable()
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_ArcadeStick.EnsureInitialized();
        global::System.Threading.Interlocked.CompareExchange(ref _ArcadeStickRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>>(), null);
        return _ArcadeStickRemoved_;
    }

    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickRemoved => _ArcadeStickRemoved_ is not null ? _ArcadeStickRemoved_ : MakeArcadeStickRemovedTable();
}
}
