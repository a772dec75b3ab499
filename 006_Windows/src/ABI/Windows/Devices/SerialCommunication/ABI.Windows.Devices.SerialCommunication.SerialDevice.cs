/*
 * Builds the SerialDevice's event sources for ErrorReceived and PinChanged. Each getter calls
 * GetValue keyed by the managed object that owns the native reference, so each owner gets its own
 * sources. When the lambda runs, it reads _obj.ThisPtr, dereferences it to the vtable, and takes
 * that event's add and remove function pointers. Both sources share one native reference but get
 * different indexes, 0 and 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.SerialCommunication;
using event_ErrorReceived = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs>;
using event_PinChanged = global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs>;

namespace ABI.Windows.Devices.SerialCommunication
{
    internal static partial class ISerialDeviceMethods
    {
        /// <summary>
        /// These are weak-keyed tables of sources per owning object. A ConditionalWeakTable entry
        /// does not keep its key alive, so sources for collected owners go away with them.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_ErrorReceived>> _ErrorReceived_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<event_PinChanged>> _PinChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<event_ErrorReceived> Get_ErrorReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ErrorReceived.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The lambda ignores its key and uses the captured _obj. Slot 35 has the add
                // signature (this, handler, out token, HRESULT) and slot 36 the remove signature.
                // This interface has many methods ahead of its events, so these indexes are far
                // past the six IUnknown and IInspectable slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SerialCommunication_SerialDevice__global__Windows_Devices_SerialCommunication_ErrorReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[35],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[36],
                    0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<event_PinChanged> Get_PinChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PinChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // PinChanged uses slots 37 and 38, the pair right after ErrorReceived, and index 1
                // so its source stays distinct from ErrorReceived's 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_SerialCommunication_SerialDevice__global__Windows_Devices_SerialCommunication_PinChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[37],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[38],
                    1);
            });
        }
    }
}
