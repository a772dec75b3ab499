/*
 * Wraps a native Windows Runtime request object so that a barcode scanner provider can report,
 * asynchronously, whether enabling the scanner succeeded or failed. The constructor narrows the
 * given reference to the primary interface and stores it in _inner, which backs the parameterless
 * report calls, equality and COM queries. The failure overloads that take a reason use a second
 * interface reference, queried from the same native object the first time it is needed and then
 * reused. Wrappers are compared and hashed by native pointer.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]    internal sealed partial class BarcodeScannerEnableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerEnableScannerRequest>
    {
        /// <summary>
        /// Primary-interface reference set once by the constructor; it is also NativeObject, so
        /// interface queries and the parameterless reports all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second request interface once queried; null until a ReportFailedAsync overload
        /// that takes a reason runs. Volatile so that other threads see the published value without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2()
        {
            // Stores the query result only if the field is still null. For example, if two threads
            // arrive together, both query but the second CompareExchange finds the field set and
            // leaves it, so both return the first reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2;
        }
        /// <summary>
        /// A filled cache is returned directly; only a null field leads to the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2();

        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it; otherwise MarshalInspectable
        /// supplies the managed object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromAbi(thisPtr);
        internal BarcodeScannerEnableScannerRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so two nulls are equal and null
        /// differs from any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => !(x == y);
        public bool Equals(BarcodeScannerEnableScannerRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequest other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a racing thread's copy is discarded and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// The parameterless reports call through _inner and return the native IAsyncAction
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        /// <summary>
        /// These overloads are marked for the newer platform named in the attribute and use the
        /// cached second interface, so the first call here triggers the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, reason);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription) => global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, reason, failedReasonDescription);
        /// <summary>
        /// Always false, leaving the IInspectable test as the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are left to the runtime rather than forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supplied iid and ppv holds its
            // pointer; any failure leaves ppv zero and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
