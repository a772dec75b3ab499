/*
 * Lazily creates one event source per key object for a single availability change event, using the
 * general EventHandler<object> shape rather than a typed handler.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Holographic
{
    internal static partial class IHolographicSpaceStatics2Methods
    {
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<EventHandler<object>>> _IsAvailableChanged_;
        internal static WinRT.Interop.EventSource<EventHandler<object>> Get_IsAvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsAvailableChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // EventHandlerEventSource is used because the handler type is
                    // EventHandler<object>; slots 8 and 9 are read from the vtable as in the typed
                    // getters.
                    return new WinRT.Interop.EventHandlerEventSource<object>(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][9], 0);
                }
            });
        }
    }
}
