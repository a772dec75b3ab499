/*
 * Supplies, per wrapper object, the event sources for a data transfer manager's data-requested and
 * target-application-chosen events. Each getter calls GetValue on its own static weak table keyed
 * by _thisObj. The factory reads the add and remove function pointers from the vtable behind _obj,
 * captured from the call that first builds the source. It wraps them in a typed-event source whose
 * sender is the DataTransferManager.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IDataTransferManagerMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> _DataRequested_;
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> _TargetApplicationChosen_;

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>> Get_DataRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _DataRequested_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Data requested takes slots 6 and 7, the first two past IUnknown and
                // IInspectable. Add receives the native handler and writes the registration token
                // that remove later takes back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_DataRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            }
        });
    }
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>> Get_TargetApplicationChosen2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _TargetApplicationChosen_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Target application chosen takes the next pair, 8 and 9. It passes 1 as the last
                // argument where data requested passes 0, so each source in this class gets its
                // own value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_TargetApplicationChosenEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9]),
                    1);
            }
        });
    }
}
