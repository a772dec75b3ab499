/*
 * Presents a native LTE cell-information object to managed code as a sealed wrapper with read-only
 * properties. Construction narrows the given object reference to the LTE cell interface once, and
 * each property getter passes that stored reference to the matching static ABI method. Wrappers
 * compare and hash by native pointer, so two managed wrappers of one native object count as equal.
 * Two dictionaries needed by the interop runtime are allocated on first use, and interface queries
 * other than IInspectable are answered by the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellLte))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellLte))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellLteRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandCellLte : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellLte>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper for the native object.
        /// </summary>
        public static MobileBroadbandCellLte FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MobileBroadbandCellLte>.FromAbi(thisPtr);
        /// <summary>
        /// The interface query happens here, once; all property getters then reuse _inner rather
        /// than querying again.
        /// </summary>
        internal MobileBroadbandCellLte(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to zero: two nulls are equal, and a null and a
        /// live wrapper never are.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellLte x, MobileBroadbandCellLte y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandCellLte x, MobileBroadbandCellLte y) => !(x == y);
        public bool Equals(MobileBroadbandCellLte other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellLte other && this == other;
        /// <summary>
        /// Agrees with ==, since both use the same pointer value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null, so concurrent first
            // calls cannot leave different threads holding different caches.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the freshly built object, because the freshly built one may
            // have lost the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first successful creation the null-coalescing check returns the existing
        /// dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-tolerant publication as the query cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Nullable<int> CellId
        {
            // Calls through to the native object on every access; the nullable result is passed
            // back unchanged.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<int> PhysicalCellId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_PhysicalCellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<double> ReferenceSignalReceivedPowerInDBm
        {
            // Returned as a nullable double straight from the helper; no unit conversion or
            // rounding is applied here.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_ReferenceSignalReceivedPowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<double> ReferenceSignalReceivedQualityInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_ReferenceSignalReceivedQualityInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<int> TimingAdvanceInBitPeriods
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }

        public global::System.Nullable<int> TrackingAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.get_TrackingAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Constant false, leaving IInspectable as the only interface excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime resolves it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A failing HRESULT (below zero) gives NotHandled; success gives Handled with ppv set
            // by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
