/*
 * Wraps a native request that asks a barcode-scanner provider for the attributes of one symbology,
 * and lets the provider report success or failure. The constructor casts the incoming reference to
 * the default request interface, which Symbology, ReportCompletedAsync and the parameterless
 * ReportFailedAsync use. The two ReportFailedAsync overloads that take a reason use a second
 * request interface instead. That second interface is cast lazily from the same native object the
 * first time either overload runs, so code that never calls them never queries for it. Equality
 * compares native pointers, and the lookup caches are published once with a compare-and-swap.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Devices.PointOfService.Provider;
using ABI.Windows.Foundation;
using WinRT;
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class BarcodeScannerGetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerGetSymbologyAttributesRequest>
    {
        /// <summary>
        /// Default request interface. It is set only in the constructor and read by every member
        /// except the reason-taking ReportFailedAsync overloads.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Second request interface, null until one of the reason-taking ReportFailedAsync
        /// overloads first needs it. It is volatile so a non-null read sees the published
        /// reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 = null;
        /// <summary>
        /// Pointer identity used by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest => _inner;
        /// <summary>
        /// Slow path for the second interface, reached only while the cached field is null.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2()
        {
            // Casts to the second interface and stores the result only if nothing is stored yet.
            // When two threads race, both cast, the first stored reference wins, and both return
            // that reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2;
        }
        // Exclusive interface: Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 => ___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2 ?? Make___objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2();
        /// <summary>
        /// Zero maps to null. Any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static BarcodeScannerGetSymbologyAttributesRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromAbi(thisPtr);

        internal BarcodeScannerGetSymbologyAttributesRequest(IObjectReference objRef)
        {
            // Only the default interface is cast at construction. The second interface waits for
            // its first use.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.IID);
        }

        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => !(x == y);
        public bool Equals(BarcodeScannerGetSymbologyAttributesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerGetSymbologyAttributesRequest that && this == that;
        /// <summary>
        /// Same pointer as ==, which keeps equal wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialisation. The losing thread's new dictionary is discarded and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern as the query-interface cache, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the caller's attributes object to the native report call unchanged. Nothing here
        /// checks it for null.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributes attributes)
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.ReportCompletedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest, attributes);
        }
        /// <summary>
        /// Parameterless failure report. Unlike the other two ReportFailedAsync overloads, it goes
        /// through the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest);
        }
        /// <summary>
        /// Carries a later platform attribute than the class, because this overload and the next
        /// one call through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // Reading the property triggers the lazy cast on first use, then forwards the reason
            // code unchanged.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, reason);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            // Same lazy reference as the single-argument overload, with the description string
            // forwarded as given.
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2Methods.ReportFailedAsync(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest2, reason, failedReasonDescription);
        }
        public uint Symbology
        {
            get
            {
                // Read from the native request on every get and never cached.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestMethods.get_Symbology(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequest);
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only IInspectable skips the native lookup in
            // GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so that ppv is null on both NotHandled paths.
            ppv = default;
            // Ensure any overridable interfaces are resolved directly to their reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime rather than answered from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Attempt to acquire the native interface.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                // Handled the custom query interface scenario and exposed the desired interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Handled the custom query and determined that the projected type does not exposed the native interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Id: Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest; Default Interface: Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest; Exclusive Interfaces: Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest2; Static Interfaces: ; Statics: 
    }
}
#pragma warning restore CS0169
