/*
 * Wraps a native Windows Runtime object that reports GSM cell readings and exposes them as
 * read-only properties. The constructor narrows the supplied reference to the GSM cell interface
 * and keeps it in _inner. Every getter hands that reference to a static ABI helper that makes the
 * native call. Equality and hashing follow the native pointer, two runtime dictionaries are built
 * lazily, and COM interface queries are forwarded to the wrapped object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellGsm))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellGsm))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellGsmRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandCellGsm : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellGsm>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing; when _inner is set this is simply its native
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static MobileBroadbandCellGsm FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MobileBroadbandCellGsm>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the interface named by this IID and stores the result, so the getters
        /// below work against that interface and not against objRef itself.
        /// </summary>
        internal MobileBroadbandCellGsm(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null side counts as pointer zero, so null == null is true and null
        /// against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellGsm x, MobileBroadbandCellGsm y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandCellGsm x, MobileBroadbandCellGsm y) => !(x == y);
        public bool Equals(MobileBroadbandCellGsm other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellGsm other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null; if another thread got
            // there first, its dictionary stays and the one built here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Re-reads the field rather than returning the local instance, so every caller
            // receives the one dictionary that was actually stored.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Nullable<int> BaseStationId
        {
            // Each read makes a fresh native call through the helper; nothing is cached, so two
            // reads may differ if the underlying object changes.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_BaseStationId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public global::System.Nullable<int> CellId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public global::System.Nullable<int> LocationAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public global::System.Nullable<double> ReceivedSignalStrengthInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_ReceivedSignalStrengthInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }

        public global::System.Nullable<int> TimingAdvanceInBitPeriods
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.get_TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can return early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out value first so it is defined on every return path, including
            // NotHandled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT: a negative value maps to NotHandled, while zero or
            // positive means ppv holds the interface pointer and the query is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
