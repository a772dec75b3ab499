/*
 * Creates and caches, per managed KeyboardDeliveryInterceptor object, the event sources for
 * KeyDown and KeyUp. Each source is linked to a native add and remove pair read from the object's
 * function table. The two events share one handler and args type, so only their caches, their slot
 * pairs and the last value passed, 0 or 1, tell them apart.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0105
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::Windows.UI.Core;
    using global::Windows.UI.Input;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static partial class IKeyboardDeliveryInterceptorMethods
    {
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_ = null;
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_ = null;

        /// <summary>
        /// Returns the KeyDown source for _thisObj; on first request it is built from add slot 8
        /// and remove slot 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>> Get_KeyDown2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // _KeyDown and _KeyUp have the same type, so the compiler would not catch a getter
            // reading the other event's cache, which would route one event's handlers through the
            // other event's native functions.
            return _KeyDown.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slot 8 takes the object, the handler pointer and a token out-pointer; slot 9
                // takes that token back to unregister.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_KeyboardDeliveryInterceptor__global__Windows_UI_Core_KeyEventArgs_(_obj,
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                                    0);
            });
        }
        /// <summary>
        /// KeyUp uses the next pair, slots 10 and 11, and passes 1; it otherwise matches KeyDown.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>> Get_KeyUp2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeyUp.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_KeyboardDeliveryInterceptor__global__Windows_UI_Core_KeyEventArgs_(_obj,
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                                    1);
            });
        }
    }
}
