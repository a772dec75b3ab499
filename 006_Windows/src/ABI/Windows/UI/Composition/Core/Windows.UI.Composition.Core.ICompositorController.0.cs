/*
 * Keeps one CommitNeeded event source per managed object, built lazily from vtable slots 9 and 10
 * of the native interface. A shared, lazily created weak table maps each object to its source.
 */
using System;

namespace ABI.Windows.UI.Composition.Core
{
    internal static class ICompositorControllerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object>>> _CommitNeeded_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object>>> MakeCommitNeededTable()
        {
            // CompareExchange installs a new table only if the field is still null. Re-reading the
            // field means every racing thread gets the winning table.
            global::System.Threading.Interlocked.CompareExchange(ref _CommitNeeded_, new(), null);
            return _CommitNeeded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object>>> _CommitNeeded => _CommitNeeded_ is null ? MakeCommitNeededTable() : _CommitNeeded_;
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object>> Get_CommitNeeded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue calls the factory only on a key's first request. The weak table keeps the
            // entry only while _thisObj lives.
            return _CommitNeeded.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slots 9 and 10 come after the six IUnknown and IInspectable slots (0–5), so they
                // are the interface's fourth and fifth methods. The casts type them as the add and
                // remove functions.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Composition_Core_CompositorController__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[9],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[10],
                    0);
            });
        }
    }
}
