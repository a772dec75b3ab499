/*
 * Supplies, per wrapper object, the event source for a data transfer manager's
 * share-providers-requested event. Get_ShareProvidersRequested2 calls GetValue on a static weak
 * table keyed by _thisObj, whose factory reads the add and remove function pointers from vtable
 * slots 6 and 7 of _obj.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IDataTransferManager2Methods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested_;

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>> Get_ShareProvidersRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The factory ignores key and uses the captured _obj and its pointer as read when the
        // factory runs. The source therefore holds whatever interface was passed on the call that
        // built it.
        return _ShareProvidersRequested_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_ShareProvidersRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            }
        });
    }
}
