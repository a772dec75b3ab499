/*
 * Supplies one event source each for the KeyDown and KeyUp events per projected interceptor
 * object, built over native add and remove handler functions read from the interceptor's interface
 * function table. Each event has its own lazily created static ConditionalWeakTable keyed by the
 * projected object. Repeated requests for one object share a single source per event, while the
 * table does not keep the object alive. The two events follow the same pattern and differ only in
 * their table, their function-table slots and the last constructor argument.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0105
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Input
{
    internal static class IKeyboardDeliveryInterceptorMethods
    {
        /// <summary>
        /// Table for KeyDown sources. It is null until first use and volatile so that a published
        /// table is seen by other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyDownTable()
        {
            // Publishes a new table only if the field is still null. A thread that loses the race
            // discards its own table and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _KeyDown_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>>(), null);
            return _KeyDown_;
        }

        /// <summary>
        /// Lock-free read on the common path; creation is attempted only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown => _KeyDown_ ?? MakeKeyDownTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>> Get_KeyDown2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the KeyDown source only when no entry exists for _thisObj; otherwise the
            // cached source is returned.
            return _KeyDown.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IObjectReference _objRef = _obj;
                    // Reads the function-table pointer stored in the first word of the native
                    // object.
                    var _this = ((Int64*)_objRef.ThisPtr);
                    // KeyDown uses slots 8 and 9 for add and remove. The add call returns a
                    // registration token through a pointer, and remove takes that token by value.
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[8];
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[9];
                    // Passes 0 as the last argument, where the KeyUp source passes 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_KeyboardDeliveryInterceptor__global__Windows_UI_Core_KeyEventArgs_(_objRef, _addHandler, _removeHandler, 0);
                }
            });
        }

        /// <summary>
        /// Separate table for KeyUp, so its sources never collide with the KeyDown sources of the
        /// same object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyUpTable()
        {
            // Same race rule as for KeyDown: the first stored table wins.
            global::System.Threading.Interlocked.CompareExchange(ref _KeyUp_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>>(), null);
            return _KeyUp_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp => _KeyUp_ ?? MakeKeyUpTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>> Get_KeyUp2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds one KeyUp source per projected object on the first request and returns the
            // cached source after that.
            return _KeyUp.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IObjectReference _objRef = _obj;
                    var _this = ((Int64*)_objRef.ThisPtr);
                    // KeyUp reads the next pair of slots, 10 and 11. Reading the wrong slots would
                    // call a different native function with this signature.
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[10];
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[11];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_KeyboardDeliveryInterceptor__global__Windows_UI_Core_KeyEventArgs_(_objRef, _addHandler, _removeHandler, 1);
                }
            });
        }
    }
}
