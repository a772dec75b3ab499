/*
 * Hands out one cached event source per wrapper object for each of three change events on a native
 * brightness-override interface. Each getter looks up the calling object in its own
 * ConditionalWeakTable and, on first use, builds the source from the native pointer by reading
 * that event's add and remove entries from the object's vtable. Because the table holds its key
 * weakly, a cached source does not keep the wrapper object alive and is dropped along with it.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Display
{
    internal static partial class IBrightnessOverrideMethods
    {
        /// <summary>
        /// Maps each wrapper object to its source for this one event; each event has its own table,
        /// so the three events never share an entry.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>>> _BrightnessLevelChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>> Get_BrightnessLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the source already stored for _thisObj, so repeated subscribe and
            // unsubscribe calls on one object reach the same source; the lambda runs only when no
            // entry exists, and the _obj it captures comes from that call.
            return _BrightnessLevelChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // ThisPtr points at the COM object, whose first field is its vtable pointer:
                    // [0] loads the vtable, then [18] and [19] read the add and remove slots. The
                    // add slot takes the object and handler pointers and writes a registration
                    // token out; the remove slot takes that token back; both return an int status.
                    // The trailing 0 is this event's number within the class.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_BrightnessOverride__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][18], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][19], 0);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>>> _IsOverrideActiveChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>> Get_IsOverrideActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsOverrideActiveChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Same layout with slots 16 and 17 and event number 1; in every getter here
                    // the remove slot directly follows the add slot.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_BrightnessOverride__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][16], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][17], 1);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>>> _IsSupportedChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object>> Get_IsSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsSupportedChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 14 and 15, event number 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_BrightnessOverride__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][15], 2);
                }
            });
        }
    }
}
