/*
 * Supplies, per wrapper object, the event source for a data package's share-canceled event.
 * Get_ShareCanceled2 calls GetValue on a static weak table keyed by _thisObj, and the factory
 * wraps the add and remove function pointers at vtable slots 6 and 7 of _obj.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IDataPackage4Methods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _ShareCanceled_;

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>> Get_ShareCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _ShareCanceled_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // The event has no typed arguments, so the source is the DataPackage-and-object
                // type that the destroyed event also uses.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            }
        });
    }
}
