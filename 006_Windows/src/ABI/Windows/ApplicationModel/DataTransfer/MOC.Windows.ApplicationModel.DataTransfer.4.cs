/*
 * Supplies, per wrapper object, the event source for a data package's share-completed event.
 * Get_ShareCompleted2 calls GetValue on a static weak table keyed by _thisObj. The factory reads
 * the add and remove function pointers from vtable slots 6 and 7 of _obj and wraps them in a
 * source typed on a DataPackage sender and ShareCompletedEventArgs.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IDataPackage3Methods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>> _ShareCompleted_;

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>> Get_ShareCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _ShareCompleted_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the first one past the three IUnknown and three IInspectable slots, so
                // this pair opens the interface's own methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_ShareCompletedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            }
        });
    }
}
