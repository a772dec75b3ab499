/*
 * Caches one event source per wrapper object for a single user-presence change event on a native
 * holographic-space interface, building it on first request from the add and remove entries in the
 * object's vtable.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Holographic
{
    internal static partial class IHolographicSpace2Methods
    {
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>>> _UserPresenceChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>> Get_UserPresenceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UserPresenceChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Vtable slot 7 subscribes and writes a registration token, slot 8
                    // unsubscribes with it, and 0 is the only event number used in this class.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Holographic_HolographicSpace__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][8], 0);
                }
            });
        }
    }
}
