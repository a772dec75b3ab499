/*
 * Lazily creates one event source per managed object for the native offline-licenses-changed
 * event. The source is bound to the native add and remove entries read from _obj's vtable.
 */
namespace ABI.Windows.Services.Store
{
    internal static partial class IStoreContextMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreContext, object>>> _OfflineLicensesChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreContext, object>> Get_OfflineLicensesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Repeated calls for
            // the same object therefore share one source and its handler registrations.
            return _OfflineLicensesChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The vtable pointer is read only when a source is first built. Slots 7 and 8 hold
                // the native add and remove functions for this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreContext__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[7], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[8], 0);
            });
        }
    }
}
