/*
 * Wraps a native Windows Runtime disable-scanner request so managed code can report its outcome.
 * Each report method forwards to a static ABI helper, passing the object reference for the
 * interface that carries that method. The constructor narrows the given reference to the primary
 * request interface once and keeps it in _inner. The second interface, which holds the failure
 * overloads that take a reason, is queried on first use and then cached. Identity follows the
 * native pointer, so equality and hashing agree across wrappers of one object, and the COM query
 * hook passes interface requests through to the wrapped object.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerDisableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerDisableScannerRequest>
    {
        /// <summary>
        /// Reference that the constructor has already narrowed to the primary request interface;
        /// the identity members and every call through the first interface read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until first needed. It is volatile so a reading
        /// thread sees a reference that CompareExchange in the Make method has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2;
        /// <summary>
        /// Native pointer used for identity; when _inner is set it comes from there, otherwise from
        /// the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest => _inner;
        /// <summary>
        /// Queries the wrapped object for the second interface and stores the result only if the
        /// cache is still null. Two threads racing here may both query, but only the first result
        /// is kept, and both return the stored field, so callers never hold two different
        /// references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2;
        }

        /// <summary>
        /// Fast path reads the cache; only the first access, or a race during it, pays for the
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2();

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable, which yields the managed object for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the primary interface IID up front, so the report methods on that
        /// interface need no further query.
        /// </summary>
        internal BarcodeScannerDisableScannerRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and a null operand counts as pointer
        /// zero. Two nulls are equal, and two distinct wrappers over the same native object are
        /// also equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerDisableScannerRequest x, BarcodeScannerDisableScannerRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BarcodeScannerDisableScannerRequest x, BarcodeScannerDisableScannerRequest y)
        {
#pragma warning disable CS0252 // Possible unintended reference comparison; left hand side needs cast
            // Defined as the negation of ==, so the two operators cannot disagree.
            return !(x == y);
#pragma warning restore CS0252
        }

        public bool Equals(BarcodeScannerDisableScannerRequest other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is BarcodeScannerDisableScannerRequest that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so _inner, the reference NativeObject returns, is treated as the native
        /// object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object cache of interface references on first use. If two threads race,
        /// CompareExchange keeps the first dictionary, and the return reads the field so both get
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation, here for the per-type extra data store.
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
            // Forwards to the native method through the primary interface; the IAsyncAction
            // returned tracks the native operation.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully and announces the reason for the failure.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // Goes through the second interface, so the first call to either reason overload
            // triggers that interface query.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, reason);
        }
        /// <summary>
        /// Indicates that the device request was not processed successfully and announces the reason for the failure and the description for the failure.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerDisableScannerRequest2, reason, failedReasonDescription);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is held back from the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false || false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that a NotHandled exit taken before the query reports a zero
            // pointer.
            ppv = default;

            // IInspectable is left to the runtime's own handling rather than answered by the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means the native object did not supply
            // the interface, so the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv holds the pointer the native object returned for the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
