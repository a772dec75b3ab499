/*
 * Lazily creates one event source per managed object for the native status-changed event. The
 * source is bound to the add and remove functions in the vtable of the native object behind _obj.
 */
namespace ABI.Windows.Services.Maps.OfflineMaps
{
    internal static partial class IOfflineMapPackageMethods
    {
        /// <summary>
        /// A weak table keyed by the managed object, so each entry lives only as long as its key.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>>> _StatusChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold the native add function and remove function. Add returns a
                // registration token through a pointer, and remove takes that token back. Both
                // return an int status code.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_OfflineMaps_OfflineMapPackage__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11], 0);
            });
        }
    }
}
