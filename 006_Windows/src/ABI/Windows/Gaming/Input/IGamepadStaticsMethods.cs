/*
 * Builds and caches the event sources behind the gamepad added and removed events. Each getter
 * looks up a wrapper in a table keyed weakly by the owning object. On first use it creates the
 * wrapper from the native add and remove function pointers in the object's vtable. A cached source
 * lives only as long as its owner.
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
static partial class IGamepadStaticsMethods
{
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>> _GamepadAdded_;
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>>> _GamepadRemoved_;
    /// <summary>
    /// Slots 6 and 7 follow the six IUnknown and IInspectable entries. The add pointer returns a
    /// registration token through its last parameter, and the remove pointer accepts it. Because
    /// GetValue keeps one source per owner, subscribing and unsubscribing for the same owner always
    /// meet the same wrapper.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>> Get_GamepadAdded2(IObjectReference _obj, object _thisObj)
    {
        return _GamepadAdded.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.Gamepad>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            }
        });
    }
    /// <summary>
    /// Mirrors the added event with the next vtable pair, 8 and 9, and 1 instead of 0 as the final
    /// argument.
    /// </summary>
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.Gamepad>> Get_GamepadRemoved2(IObjectReference _obj, object _thisObj)
    {
        return _GamepadRemoved.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.Gamepad>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
            }
        });
    }
}
}
