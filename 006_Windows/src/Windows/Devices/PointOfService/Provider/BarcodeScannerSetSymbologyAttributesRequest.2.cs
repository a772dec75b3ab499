/*
 * Wraps a native request that names one symbology code and a BarcodeSymbologyAttributes value, and
 * lets managed code report it completed or failed. The getters and the parameterless report
 * methods use the reference narrowed in the constructor. The reason-taking failure overloads use a
 * second interface reference, queried and cached only when one of them first runs. Equality and
 * hashing rest on the native interface pointer, and the runtime's cast cache and type-data
 * dictionary are created on first read.
 */
#pragma warning disable 0108

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerSetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerSetSymbologyAttributesRequest>
    {
        /// <summary>
        /// Zero pointers map to null without calling the marshaler; other pointers go to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromAbi(thisPtr);
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode, taken from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest => _inner;
        /// <summary>
        /// Stays null until a reason-taking ReportFailedAsync runs; volatile so a reference stored
        /// by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        /// <summary>
        /// Only the first reference stored by CompareExchange is kept. A thread that loses the race
        /// has still queried the native object, but returns the stored reference like every other
        /// caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2;
        }
        /// <summary>
        /// Skips the query once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2();
        internal BarcodeScannerSetSymbologyAttributesRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the primary interface once, so each getter and the parameterless report
            // methods can call straight through.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.IID);
        }
        /// <summary>
        /// Native pointers decide equality: wrappers over the same pointer 0x3000 are equal, two
        /// nulls compare 0 with 0 and are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetSymbologyAttributesRequest x, BarcodeScannerSetSymbologyAttributesRequest y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(BarcodeScannerSetSymbologyAttributesRequest x, BarcodeScannerSetSymbologyAttributesRequest y) => !(x == y);
        public bool Equals(BarcodeScannerSetSymbologyAttributesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerSetSymbologyAttributesRequest that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange lets only the first dictionary be stored, so concurrent readers share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern as the cast cache, for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Uses the primary interface and returns the native call's IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }

        /// <summary>
        /// Also primary-interface only, so it does not trigger the second-interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
        }

        /// <summary>
        /// Goes through the second interface, so the first call of either reason-taking overload
        /// triggers the lazy query; marked for build 17763 while the class is marked for 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason);
        }

        /// <summary>
        /// Same path as the one-argument overload, with the description string passed on to the ABI
        /// helper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest2, reason, failedReasonDescription);
        }

        /// <summary>
        /// Fetched from the native object on each read; this wrapper keeps no copy.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes Attributes
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.get_Attributes(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
            }
        }

        /// <summary>
        /// The symbology code as an unsigned integer, read from the native getter on each access.
        /// </summary>
        public uint Symbology
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.get_Symbology(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerSetSymbologyAttributesRequest);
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

            // For other IIDs, a non-negative HRESULT from the native object means ppv holds the
            // interface and the result is Handled; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
