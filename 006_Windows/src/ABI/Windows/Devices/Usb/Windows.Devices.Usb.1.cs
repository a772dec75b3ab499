/*
 * Creates, once per projected UsbInterruptInPipe object, the event source behind its DataReceived
 * event. The source is built from the native object's add-handler and remove-handler vtable
 * entries.
 */
#pragma warning disable CS0649

using System;
using System.Runtime.CompilerServices;

#pragma warning disable 0169 // The field 'x' is never used

namespace ABI.Windows.Devices.Usb
{
    internal static partial class IUsbInterruptInPipeMethods
    {
        /// <summary>
        /// The table is keyed by the projected object. Its entries do not keep that object alive,
        /// so an event source is released together with its owner.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> _DataReceived_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls for the
            // same object return the stored source.
            return _DataReceived_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // The vtable is read from the object's native pointer. Slot 8 has the add
                    // signature (a handler pointer in, a registration token out) and slot 9 the
                    // remove signature (a token in).
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Usb_UsbInterruptInPipe__global__Windows_Devices_Usb_UsbInterruptInEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                        0);
                }
            });
        }
    }
}
