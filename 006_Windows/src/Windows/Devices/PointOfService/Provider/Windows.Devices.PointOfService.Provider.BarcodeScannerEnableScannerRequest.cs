/*
 * Wraps a native Windows Runtime enable-scanner request so managed code can report whether it was
 * carried out. Each report method hands the right interface reference to a static ABI helper. The
 * constructor narrows the given reference to the primary request interface once and stores it in
 * _inner. The second interface, needed only by the failure overloads that take a reason, is
 * queried on first use and cached in a volatile field. Equality and hashing use the native
 * pointer, and the COM query hook passes interface requests through to the wrapped object.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerEnableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerEnableScannerRequest>
    {
        /// <summary>
        /// Primary-interface reference set once by the constructor; calls on the first interface
        /// and the identity members use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second interface once fetched and stays null until then. Volatile so readers
        /// see the reference that CompareExchange publishes.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2;
        /// <summary>
        /// Pointer used for identity, taken from _inner when it is set and otherwise from the
        /// NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest => _inner;
        /// <summary>
        /// Asks the wrapped object for the second interface and stores it only if no other thread
        /// already has. Racing threads may each query, but the field keeps the first result and
        /// every caller returns that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2;
        }
        /// <summary>
        /// Cheap after the first access: the cache is read, and the query runs only while it is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2();
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// object for that pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the primary interface once here, so the three primary-interface report calls
        /// need no further query.
        /// </summary>
        internal BarcodeScannerEnableScannerRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer with null read as zero: null equals null, and separate
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y)
        {
#pragma warning disable CS0252 // Possible unintended reference comparison; left hand side needs cast
            // Written as the negation of ==, so the pair stays consistent.
            return !(x == y);
#pragma warning restore CS0252
        }

        public bool Equals(BarcodeScannerEnableScannerRequest other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is BarcodeScannerEnableScannerRequest that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so _inner, as returned by NativeObject, is treated as the native object
        /// behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache; if threads race, only the first dictionary is kept
        /// and all of them return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation and race rule for the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates that the device request was processed successfully.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Calls the native method through the primary interface and returns its IAsyncAction.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully and announces the reason for the failure.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // Uses the second interface, so the first call to either reason overload pays for that
            // query.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, reason);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully and announces the reason for the failure and the description for the failure.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerEnableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerEnableScannerRequest2, reason, failedReasonDescription);
        }

        /// <summary>
        /// Always false, so no IID is withheld from the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false || false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so a NotHandled exit taken before the query carries no pointer.
            ppv = default;

            // IInspectable is declined and left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives an HRESULT; a negative value means the native object did not supply the
            // interface, so the request is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv holds the pointer obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
