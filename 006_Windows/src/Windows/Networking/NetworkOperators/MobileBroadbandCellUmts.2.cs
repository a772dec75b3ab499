/*
 * Wraps a native UMTS cell-information object so managed code can read its measurements through
 * read-only properties. The interface reference is obtained once in the constructor by querying
 * the given object, kept in _inner, and passed by each getter to the corresponding static ABI
 * method. Identity is native-pointer based for ==, Equals and GetHashCode alike. The interop
 * runtime's query cache and type-data dictionary are created on demand, and GetInterface forwards
 * COM queries other than IInspectable to the wrapped object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellUmts))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellUmts))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellUmtsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandCellUmts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellUmts>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing rely on; with _inner set it is that reference's native
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise delegates creation of the wrapper to
        /// MarshalInspectable.
        /// </summary>
        public static MobileBroadbandCellUmts FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MobileBroadbandCellUmts>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the UMTS cell interface by its IID before storing it; the getters
        /// depend on _inner holding that interface.
        /// </summary>
        internal MobileBroadbandCellUmts(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.IID);
        /// <summary>
        /// Compares pointers, treating a null wrapper as zero, so null == null is true while null
        /// against any live wrapper is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellUmts x, MobileBroadbandCellUmts y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandCellUmts x, MobileBroadbandCellUmts y) => !(x == y);
        public bool Equals(MobileBroadbandCellUmts other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellUmts other && this == other;
        /// <summary>
        /// Hashes the same pointer used by ==, keeping Equals and GetHashCode in agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomically publishes a new dictionary only when none exists, so racing first calls
            // all end up sharing one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field, which may be another thread's dictionary rather than the
            // one created in this call.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-exchange pattern for the additional type data, giving one shared
            // dictionary per wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Nullable<int> CellId
        {
            // Every read is a new native call through the helper; no value is cached in the
            // wrapper.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<int> LocationAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<double> PathLossInDB
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_PathLossInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<int> PrimaryScramblingCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_PrimaryScramblingCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<double> ReceivedSignalCodePowerInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_ReceivedSignalCodePowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }

        public global::System.Nullable<double> SignalToNoiseRatioInDB
        {
            // The nullable double is returned unchanged from the ABI helper; any null comes from
            // there, not from this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.get_SignalToNoiseRatioInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable bypasses forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a defined value before either return path is taken.
            ppv = default;
            // IInspectable is left to the runtime by answering NotHandled rather than forwarding
            // it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT from TryAs yields NotHandled; any other result means ppv holds
            // the interface pointer and the answer is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
