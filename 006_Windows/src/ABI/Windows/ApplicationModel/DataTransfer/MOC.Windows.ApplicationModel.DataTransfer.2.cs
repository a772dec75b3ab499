/*
 * Supplies, per wrapper object, the event sources for three clipboard events: history changed,
 * history-enabled changed and roaming-enabled changed. Each getter keys its own static weak table
 * by _thisObj, so the three sources for one wrapper are cached separately. On a miss, each getter
 * reads an add and a remove function pointer from the vtable behind _obj and wraps them in an
 * EventHandlerEventSource. Only history changed carries typed arguments; the other two use object.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IClipboardStatics2Methods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>>> _HistoryChanged_ = new();
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _HistoryEnabledChanged_ = new();
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RoamingEnabledChanged_ = new();

    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>> Get_HistoryChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _HistoryChanged_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove for history changed sit at slots 13 and 14. The add signature
                // takes the handler pointer and writes a registration token, which remove later
                // takes back by value.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]),
                    0);
            }
        });
    }
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_HistoryEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _HistoryEnabledChanged_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 17 and 18 come after the roaming pair at 15 and 16, yet this source gets 1
                // and the roaming one gets 2, so the last argument does not follow slot order.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]),
                    1);
            }
        });
    }
    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RoamingEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _RoamingEnabledChanged_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16]),
                    2);
            }
        });
    }
}
