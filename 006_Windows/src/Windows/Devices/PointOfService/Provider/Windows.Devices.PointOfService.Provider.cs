/*
 * Wraps a native Windows Runtime object that carries a barcode scanner provider's trigger details.
 * The constructor narrows the supplied object reference to the trigger-details interface and
 * stores it. Identity, hashing and the Connection getter all go through that stored reference. Two
 * lazily created concurrent dictionaries back the runtime's interface-casting support, and a
 * custom query-interface hook passes interface requests on to the native object.
 */
using ABI.Windows.Devices.PointOfService.Provider;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class BarcodeScannerProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every native call and the identity
        /// pointer resolve through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails>.FromAbi(thisPtr);
        internal BarcodeScannerProviderTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the trigger-details interface by its IID, so
            // later calls use that interface directly.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, not managed references: two null operands both become
        /// 0 and are equal, and two wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerProviderTriggerDetails x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerProviderTriggerDetails x, global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerProviderTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so concurrent first
            // callers all share whichever instance won the race. Returning the field rather than
            // the fresh allocation gives the losers the winner's dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy initialization as the query-interface cache, applied to the
            // additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection Connection
        {
            get
            {
                // Each read calls through the native interface; the result is not cached, so
                // repeated reads cross the interop boundary every time.
                return ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerProviderTriggerDetails);
            }
        }
        /// <summary>
        /// Always false, so no IID is treated as overridable and only the IInspectable check below
        /// can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling rather than forwarding it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, with ppv receiving the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
