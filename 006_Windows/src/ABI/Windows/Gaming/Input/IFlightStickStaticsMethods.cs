/*
 * Builds and caches the event sources behind the flight-stick added and removed events. Each
 * getter looks up a wrapper in a table keyed weakly by the owning object. On first use it creates
 * the wrapper from the native object's add and remove function pointers, read out of its vtable. A
 * cached source lives only as long as its owner.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
namespace ABI.Windows.Gaming.Input{
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::ABI.WinRT.Interop;
using global::WinRT;
static partial class IFlightStickStaticsMethods
{
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickAdded_;
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>>> _FlightStickRemoved_;
    /// <summary>
    /// Slots 6 and 7 come right after the six IUnknown and IInspectable vtable entries. The add
    /// pointer takes the handler and writes a registration token, and the remove pointer takes that
    /// token back. GetValue keeps one value per key, so every call for one owner returns the same
    /// source, and an Unsubscribe reaches the same source that handled the Subscribe.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickAdded2(IObjectReference _obj, object _thisObj)
    {
        return _FlightStickAdded.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            }
        });
    }
    /// <summary>
    /// Works like the added event, using the next vtable pair (8 and 9) and 1 in place of 0 as the
    /// final argument.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.FlightStick>> Get_FlightStickRemoved2(IObjectReference _obj, object _thisObj)
    {
        return _FlightStickRemoved.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.FlightStick>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
            }
        });
    }
}
}
