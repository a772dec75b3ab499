/*
 * Wraps a native Windows Runtime request object so that a barcode scanner provider can report,
 * asynchronously, whether disabling the scanner succeeded or failed. The constructor narrows the
 * incoming reference to the primary interface and keeps it in _inner. That reference serves the
 * parameterless report calls, equality and COM queries. The overloads that take a reason go
 * through a second interface reference, queried from the same native object on first use and then
 * cached. Identity is the native pointer, so two wrappers over one native object compare equal and
 * hash alike.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]    internal sealed partial class BarcodeScannerDisableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerDisableScannerRequest>
    {
        /// <summary>
        /// Already narrowed to the primary request interface by the constructor, and returned as
        /// NativeObject, so every forwarded call and interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second request interface, null until a ReportFailedAsync overload that
        /// takes a reason first needs it; volatile so that a value one thread publishes is seen by
        /// the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both run the query, but only the first result is kept and both
            // return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2;
        }
        /// <summary>
        /// Once the cache is filled, later calls just read the field and skip the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, whose result is cast to this class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromAbi(thisPtr);
        internal BarcodeScannerDisableScannerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.IID);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true, while null and a live
        /// wrapper differ as long as the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(BarcodeScannerDisableScannerRequest x, BarcodeScannerDisableScannerRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerDisableScannerRequest x, BarcodeScannerDisableScannerRequest y) => !(x == y);
        public bool Equals(BarcodeScannerDisableScannerRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerDisableScannerRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: if another thread set the cache first, the new dictionary is dropped
            // and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Both parameterless reports go through the primary interface in _inner and hand back the
        /// native IAsyncAction for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        /// <summary>
        /// The reason overloads are marked for the newer platform named in the attribute and reach
        /// the native object through the lazily cached second interface, so the first such call
        /// triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, reason);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, reason, failedReasonDescription);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn a query away
        /// before it reaches the wrapped object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid
            // and ppv holds its pointer, otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
