/*
 * Supplies the event source through which managed handlers subscribe to and unsubscribe from a
 * drag-drop manager's target-requested event on its native interface. Get_TargetRequested2 keys a
 * static weak table by the wrapper object _thisObj, so one source is kept per live wrapper and is
 * released once that wrapper is collected. Building the source reads the add and remove function
 * pointers from slots 6 and 7 of the vtable behind _obj.
 */
using System;

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;

internal static class ICoreDragDropManagerMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>> _TargetRequested_ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>>();

    internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>> Get_TargetRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The factory ignores key and uses the _obj captured from this call. A later call with the
        // same _thisObj but a different reference therefore gets the source built from the first
        // one.
        return _TargetRequested_.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragDropManager__global__Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDropOperationTargetRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            }
        });
    }
}
