/*
 * Wraps the native event arguments that arrive with a request to hide a barcode scanner's video
 * preview. It exposes the request itself and a deferral by forwarding to ABI helpers through one
 * interface reference set in the constructor. Request returns a
 * BarcodeScannerHideVideoPreviewRequest wrapper, on which completion or failure is reported, and
 * GetDeferral obtains a Deferral from the native object. Equality, hashing, lazy cache creation
 * and query-interface handling follow the same pointer-based pattern as the request wrapper.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBarcodeScannerHideVideoPreviewRequestEventArgs))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerHideVideoPreviewRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarcodeScannerHideVideoPreviewRequestEventArgs>
    {
        /// <summary>
        /// Reference for the event-args interface; it is the single route for GetDeferral, Request,
        /// equality and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by the inspectable marshaller.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>.FromAbi(thisPtr);
        }
        internal BarcodeScannerHideVideoPreviewRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference that the As query returns for the event-args interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when native pointers match; a null operand is treated as IntPtr.Zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerHideVideoPreviewRequestEventArgs x, BarcodeScannerHideVideoPreviewRequestEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerHideVideoPreviewRequestEventArgs x, BarcodeScannerHideVideoPreviewRequestEventArgs y) => !(x == y);
        public bool Equals(BarcodeScannerHideVideoPreviewRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerHideVideoPreviewRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache; when threads race, CompareExchange keeps the first dictionary
        /// and the ?? returns that stored one to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each call asks the native object for a deferral through the ABI helper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
        }
        /// <summary>
        /// Each get asks the native object for its request and passes the result back as the
        /// managed request wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequest Request
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerHideVideoPreviewRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerHideVideoPreviewRequestEventArgs);
            }
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface always returns false, only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supplied the interface in ppv, so the
            // query counts as handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
