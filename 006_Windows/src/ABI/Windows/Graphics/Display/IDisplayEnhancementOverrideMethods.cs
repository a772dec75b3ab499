/*
 * Keeps one lazily built event source per wrapper object for each of three events on a native
 * display-enhancement-override interface. Every getter follows the same path: a weak-keyed table
 * lookup on _thisObj, then, only on a miss, reading an add and a remove function pointer from the
 * native vtable. Two events pass the sender with a plain object argument; the capabilities event
 * carries its own event-args type and so builds a different source class.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Display
{
    internal static partial class IDisplayEnhancementOverrideMethods
    {
        /// <summary>
        /// Weakly keyed by wrapper object, so an entry lasts only as long as that object does.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>>> _CanOverrideChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>> Get_CanOverrideChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CanOverrideChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // [0] dereferences the object pointer to its vtable; slot 15 subscribes,
                    // writing a registration token out, and slot 16 unsubscribes with that token.
                    // The final 0 numbers this event within the class.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayEnhancementOverride__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][15], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][16], 0);
                }
            });
        }
        /// <summary>
        /// Unlike the other tables here, this one stores sources whose handler argument is
        /// DisplayEnhancementOverrideCapabilitiesChangedEventArgs rather than object.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>>> _DisplayEnhancementOverrideCapabilitiesChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs>> Get_DisplayEnhancementOverrideCapabilitiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayEnhancementOverrideCapabilitiesChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 19 and 20 and event number 1; the source type must match the args type
                    // of the table declared above or the lambda will not compile.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayEnhancementOverride__global__Windows_Graphics_Display_DisplayEnhancementOverrideCapabilitiesChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][19], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][20], 1);
                }
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>>> _IsOverrideActiveChanged_;
        internal static WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object>> Get_IsOverrideActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsOverrideActiveChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _objRef_ = _obj.ThisPtr;
                    // Slots 17 and 18, event number 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayEnhancementOverride__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_)[0][17], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_)[0][18], 2);
                }
            });
        }
    }
}
