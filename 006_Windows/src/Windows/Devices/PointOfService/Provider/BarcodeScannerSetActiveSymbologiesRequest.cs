/*
 * Wraps a native Windows Runtime request object so managed code can read the symbology codes it
 * carries and answer it as completed or failed. Each public member hands an interface reference to
 * a static helper in the ABI namespace. Most members use the reference narrowed in the
 * constructor. The two reason-taking failure overloads use a second interface reference that is
 * queried only on first use. Equality and hashing go by native interface pointer, and the
 * runtime's cast cache and type-data dictionary are created on first read.
 */
#pragma warning disable 0108

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerSetActiveSymbologiesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetActiveSymbologiesRequest>
    {
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null without reaching the
        /// marshaler; any other pointer is passed to MarshalInspectable to obtain the managed
        /// object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Reference already narrowed by the constructor to the primary request interface; it backs
        /// ThisPtr, NativeObject and each call that does not need the second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, read from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest => _inner;
        /// <summary>
        /// Null until a reason-taking ReportFailedAsync first runs; volatile so a reference
        /// published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null. If two
        /// threads race, both query but only the first stored reference is kept, and both return
        /// that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2();
        /// <summary>
        /// Narrowing to the primary IID here means the per-call methods need no further query.
        /// </summary>
        internal BarcodeScannerSetActiveSymbologiesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers whose ThisPtr is 0x1000 are equal. Two null
        /// operands both map to 0 and compare true. Null against a live wrapper compares 0 with a
        /// nonzero pointer and gives false.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetActiveSymbologiesRequest x, BarcodeScannerSetActiveSymbologiesRequest y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(BarcodeScannerSetActiveSymbologiesRequest x, BarcodeScannerSetActiveSymbologiesRequest y) => !(x == y);
        public bool Equals(BarcodeScannerSetActiveSymbologiesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetActiveSymbologiesRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps whichever dictionary was stored first, so racing readers end up
        /// sharing one instance and a losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Uses the primary interface; the outcome of the native call is carried by the returned
        /// IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        }

        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
        }

        /// <summary>
        /// Unlike the parameterless overload, this goes through the second interface, so its first
        /// call triggers the lazy query. The attribute marks it for build 17763 and later, while
        /// the class is marked for 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest2, reason, failedReasonDescription);
        }

        /// <summary>
        /// Each read calls the native getter again; this wrapper keeps no list of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> Symbologies
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestMethods.get_Symbologies(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetActiveSymbologiesRequest);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // so ppv holds the interface and the result is Handled. A failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
