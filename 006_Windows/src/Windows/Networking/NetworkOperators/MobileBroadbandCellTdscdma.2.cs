/*
 * Exposes a native TD-SCDMA cell-information object as a managed class whose properties each read
 * one value from it. The constructor asks the supplied object reference for the TD-SCDMA cell
 * interface and stores the answer in _inner. The getters, the equality operators and GetInterface
 * all go through that one reference or its pointer. Wrappers are equal when they share a native
 * pointer, and two runtime caches are created lazily in a way that tolerates concurrent first
 * access.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdma))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdmaRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandCellTdscdma : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellTdscdma>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Yields the native pointer of _inner when it is set; equality, hashing and the operators
        /// all build on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma => _inner;
        /// <summary>
        /// A zero pointer maps to null, so callers get null for a missing object instead of an
        /// empty wrapper.
        /// </summary>
        public static MobileBroadbandCellTdscdma FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MobileBroadbandCellTdscdma>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is the result of querying objRef by this IID, and that result is
        /// what every getter uses.
        /// </summary>
        internal MobileBroadbandCellTdscdma(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.IID);
        /// <summary>
        /// Equality depends only on native pointers, with null standing in as zero; for example two
        /// wrappers created from the same native object compare equal here.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellTdscdma x, MobileBroadbandCellTdscdma y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandCellTdscdma x, MobileBroadbandCellTdscdma y) => !(x == y);
        public bool Equals(MobileBroadbandCellTdscdma other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellTdscdma other && this == other;
        /// <summary>
        /// Consistent with ==: wrappers equal by pointer produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field atomically only if it is null, so at most one dictionary is ever
            // published.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whatever the field holds after the exchange, which is the winning dictionary
            // if another thread stored one first.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same atomic first-use publication, applied to the dictionary of additional per-type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Nullable<int> CellId
        {
            // Each getter calls the native object anew; values are never stored in this wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<int> CellParameterId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_CellParameterId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<int> LocationAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<double> PathLossInDB
        {
            // The nullable double comes straight from the ABI helper; this class does no range
            // checks or conversion.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_PathLossInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public string ProviderId
        {
            // The string is returned as the helper produces it, with no defaulting in this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<double> ReceivedSignalCodePowerInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_ReceivedSignalCodePowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }

        public global::System.Nullable<int> TimingAdvanceInBitPeriods
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.get_TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma);
        }
        /// <summary>
        /// Always false, so no interface besides IInspectable is kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized before any branch so the out parameter has a value on the NotHandled
            // paths too.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs gives an HRESULT; below zero means the native object lacks the interface and
            // the result is NotHandled, otherwise ppv carries the pointer and the result is
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
