/*
 * Wraps a native eSim object so managed code can call its members: each property, method and the
 * ProfileChanged event forwards through a static ABI helper, passing the object reference for the
 * interface that declares the member. The constructor queries the incoming reference for IESim and
 * stores it in _inner. That reference is also NativeObject, the identity used for equality and
 * hashing, and the source for later interface queries. The Discover family goes through a second
 * reference, for IESim2, which is obtained only on first use. ICustomQueryInterface passes casts
 * requested by the runtime on to the native object, and the lookup dictionaries are created on
 * demand.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESim))]
    [ABI.Windows.Networking.NetworkOperators.ESimRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESim))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    internal sealed partial class ESim : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESim>
    {
        /// <summary>
        /// Reference to the IESim interface of the native object; it is set once in the constructor
        /// and used for every IESim member and for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used only for equality and hashing, so
        /// identity follows the native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESim => this._inner;
        /// <summary>
        /// Cache for the IESim2 reference; it is volatile so that a reference published by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_IESim2;
        /// <summary>
        /// Queries the native object for IESim2 and stores the result only if the field is still
        /// null; when two threads race, both call As, but only the first stored reference is kept
        /// and both return that same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_NetworkOperators_IESim2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Networking_NetworkOperators_IESim2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.IID), null);
            return ___objRef_Windows_Networking_NetworkOperators_IESim2;
        }
        /// <summary>
        /// Deferring the query means an object used only through IESim members never requests
        /// IESim2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESim2 => ___objRef_Windows_Networking_NetworkOperators_IESim2 ?? Make___objRef_Windows_Networking_NetworkOperators_IESim2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler, which supplies the managed object.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESim FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESim>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The caller's reference may point at any interface of the object; querying for IESim here
        /// means every IESim member can later use _inner directly.
        /// </summary>
        internal ESim(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null operand as zero: two nulls are equal, and two
        /// distinct wrappers over the same native interface pointer are also equal.
        /// </summary>
        public static bool operator ==(ESim x, ESim y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ESim x, ESim y) => !(x == y);
        public bool Equals(ESim other) => this == other;
        public override bool Equals(object obj) => obj is ESim other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once across threads: CompareExchange stores the new dictionary
        /// only while the field is null, and a losing thread's dictionary is discarded in favour of
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time publication as the query cache, applied to per-type data kept alongside
        /// the object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles()
            => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.GetProfiles(this._objRef_Windows_Networking_NetworkOperators_IESim);

        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(string profileId)
            => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DeleteProfileAsync(this._objRef_Windows_Networking_NetworkOperators_IESim, profileId);

        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(string activationCode)
            => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.DownloadProfileMetadataAsync(this._objRef_Windows_Networking_NetworkOperators_IESim, activationCode);

        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync()
            => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.ResetAsync(this._objRef_Windows_Networking_NetworkOperators_IESim);

        /// <summary>
        /// Each add and remove fetches the event source for this object, passing this as the sender
        /// that handlers receive, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.NetworkOperators.ESim, object> ProfileChanged
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(this._objRef_Windows_Networking_NetworkOperators_IESim, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.Get_ProfileChanged2(this._objRef_Windows_Networking_NetworkOperators_IESim, this).Unsubscribe(value);
        }

        /// <summary>
        /// Needs a newer OS build than the class itself because it goes through IESim2; the
        /// platform attribute lets analyzers warn callers that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Networking.NetworkOperators.ESimDiscoverResult Discover()
            => global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(this._objRef_Windows_Networking_NetworkOperators_IESim2);

        /// <summary>
        /// Overload that passes the server address and matching id unchanged to the IESim2 call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId)
            => global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.Discover(this._objRef_Windows_Networking_NetworkOperators_IESim2, serverAddress, matchingId);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync()
            => global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(this._objRef_Windows_Networking_NetworkOperators_IESim2);

        /// <summary>
        /// Asynchronous form of the two-argument Discover; the operation object is returned at once
        /// and completes later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId)
            => global::ABI.Windows.Networking.NetworkOperators.IESim2Methods.DiscoverAsync(this._objRef_Windows_Networking_NetworkOperators_IESim2, serverAddress, matchingId);

        /// <summary>
        /// Nullable, so a caller must handle a missing value instead of assuming a number.
        /// </summary>
        public int? AvailableMemoryInBytes
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_AvailableMemoryInBytes(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public string Eid
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_Eid(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public string FirmwareVersion
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_FirmwareVersion(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public string MobileBroadbandModemDeviceId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_MobileBroadbandModemDeviceId(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public Windows.Networking.NetworkOperators.ESimPolicy Policy
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_Policy(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        public Windows.Networking.NetworkOperators.ESimState State
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IESimMethods.get_State(this._objRef_Windows_Networking_NetworkOperators_IESim);
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface left to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Called by the runtime when a cast or query reaches this wrapper; IInspectable is left to
        /// the runtime, and every other IID is tried on the native object, with its pointer
        /// returned in ppv when the HRESULT signals success (zero or above).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, so it starts as zero for the NotHandled
            // paths.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
