/*
 * Supplies, per wrapper object, the event sources for a data package's destroyed and
 * operation-completed events. Each getter keys its own static weak table by _thisObj. On the first
 * call for that object, it reads the add and remove function pointers from the vtable behind _obj
 * and wraps them in a typed-event source whose sender is the DataPackage. Later calls for the same
 * object return the cached source even if _obj differs.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal static class IDataPackageMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _Destroyed_ = new();
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>> _OperationCompleted_ = new();

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>> Get_Destroyed2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _Destroyed_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Destroyed uses slots 12 and 13 and passes object as the argument type, matching
                // its TypedEventHandler of DataPackage and object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13]),
                    0);
            }
        });
    }
    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>> Get_OperationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _OperationCompleted_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Operation completed sits just below, at slots 10 and 11. It passes 1 as the last
                // argument where destroyed passes 0, so the two sources differ in that value as
                // well as in their slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_OperationCompletedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11]),
                    1);
            }
        });
    }
}
