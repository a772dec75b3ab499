/*
 * Lazily creates one event source per managed object for the native license-lost event. The source
 * is bound to the add and remove functions taken from _obj's vtable.
 */
namespace ABI.Windows.Services.Store
{
    internal static partial class IStorePackageLicenseMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>>> _LicenseLost_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>> Get_LicenseLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LicenseLost.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 0 to 5 hold the six standard IUnknown and IInspectable methods, so slots 6
                // and 7 are this interface's first two functions: the event's add and remove.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StorePackageLicense__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7], 0);
            });
        }
    }
}
