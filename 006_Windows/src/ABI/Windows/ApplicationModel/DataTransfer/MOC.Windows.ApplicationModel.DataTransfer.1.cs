/*
 * Supplies, per wrapper object, the event source for the clipboard's content-changed event.
 * Get_ContentChanged2 keys a static weak table by _thisObj, which keeps the source only while that
 * wrapper lives. On a miss it wraps the add and remove function pointers at vtable slots 10 and 11
 * of _obj in an EventHandlerEventSource of object.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IClipboardStaticsMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ContentChanged_ = new();

    internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ContentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _ContentChanged_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11]),
                    0);
            }
        });
    }
}
