/*
 * Wraps a native Windows Runtime request to hide a barcode scanner's video preview, so managed
 * code can report how the request ended. Each report call is forwarded to the ABI method helpers
 * through a stored native object reference. The constructor stores a reference for the primary
 * request interface. The ReportFailedAsync overloads that take a reason use a second interface
 * reference, which is queried from the native object only when first needed. Equality and hashing
 * compare native interface pointers, and the custom query-interface hook passes COM queries on to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerHideVideoPreviewRequest))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerHideVideoPreviewRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarcodeScannerHideVideoPreviewRequest>
    {
        /// <summary>
        /// Reference for the primary request interface, set once in the constructor; the primary
        /// report calls, equality and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference for the second request interface; it stays null until a reason-taking overload
        /// first needs it and is volatile because any calling thread may publish it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        /// <summary>
        /// Native pointer that serves as the object's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. CompareExchange returns the previous value: null when this thread
        /// won, and the ?? then rereads its own stored reference, or the earlier winner's reference
        /// when another thread got there first, so every caller receives the single stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.IID), null) ?? ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2;
        /// <summary>
        /// Fast path returns the cached reference and falls back to the lazy query only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2();
        /// <summary>
        /// A zero pointer maps to a null wrapper; any other pointer goes to the inspectable
        /// marshaller, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest>.FromAbi(thisPtr);
        }
        internal BarcodeScannerHideVideoPreviewRequest(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference that the As query returns for the primary interface IID, not the
            // incoming objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null operand counts as
        /// IntPtr.Zero, so two nulls compare equal and null never equals a wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerHideVideoPreviewRequest x, BarcodeScannerHideVideoPreviewRequest y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerHideVideoPreviewRequest x, BarcodeScannerHideVideoPreviewRequest y) => !(x == y);
        public bool Equals(BarcodeScannerHideVideoPreviewRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerHideVideoPreviewRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache dictionary lazily; if two threads race, CompareExchange keeps the
        /// first dictionary and the ?? returns the stored one, so both threads use the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Uses the primary interface, which is available on every wrapper built by the
            // constructor.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest);
        }
        /// <summary>
        /// Both reason-taking overloads go through the second interface, so the first call to
        /// either one triggers the lazy query in the factory method.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason);
        }
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequest2, reason, failedReasonDescription);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so IInspectable is the only
            // interface sent back as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any other IID the native object rejects is reported as NotHandled.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
