/*
 * Supplies per-object event sources for four change events on a native display-information
 * interface. Each getter stores its source in a ConditionalWeakTable keyed by the wrapper object,
 * so later calls for the same object get the stored source, while a new object gets a fresh one
 * built from its own native pointer. Building a source means reading two adjacent vtable entries,
 * subscribe then unsubscribe, and tagging the source with a number from 0 to 3 unique within this
 * class.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Display
{
    internal static partial class IDisplayInformationMethods
    {
        /// <summary>
        /// One table per event; a source stored here is tied to the lifetime of its key object
        /// rather than held by a strong reference.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _ColorProfileChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_ColorProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ColorProfileChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 0 through 5 of a WinRT interface vtable hold the IUnknown and
                    // IInspectable methods, so 20 and 21 are entries of the interface's own
                    // methods. Slot 20 subscribes and writes a token; slot 21 removes by that
                    // token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][20], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][21], 0);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _DpiChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_DpiChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DpiChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 14 and 15, event number 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][14], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][15], 1);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _OrientationChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OrientationChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 8 and 9 with event number 2; the event numbers follow the order of the
                    // getters here, not the order of the slots.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][9], 2);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _StereoEnabledChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_StereoEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StereoEnabledChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 17 and 18, event number 3.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][17], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][18], 3);
                }
            });
        }
    }
}
