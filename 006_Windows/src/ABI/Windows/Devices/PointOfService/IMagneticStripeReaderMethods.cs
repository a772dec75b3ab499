/*
 * Lazily creates and caches one event source per managed reader object for the native
 * status-updated event. The source is wired to the add and remove functions read from the native
 * object's vtable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    internal static partial class IMagneticStripeReaderMethods
    {
        /// <summary>
        /// Keyed weakly by the managed object, so a cached event source lasts only as long as that
        /// object, and the table does not keep the key alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.MagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>>> _StatusUpdated_ = new();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.MagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs>> Get_StatusUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when no entry exists for _thisObj, so later calls for
            // the same object get the first source even if they pass a different _obj.
            return _StatusUpdated_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Vtable slots 14 and 15 are cast to the add signature (interface pointer, handler
                // pointer, out token) and the remove signature (interface pointer, token).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_MagneticStripeReader__global__Windows_Devices_PointOfService_MagneticStripeReaderStatusUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14]/*StatusUpdated*/,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15]/*RemoveStatusUpdated*/,
                    0);
            });
        }
    }
}
