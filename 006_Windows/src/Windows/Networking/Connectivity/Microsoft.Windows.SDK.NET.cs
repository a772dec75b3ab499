/*
 * Exposes two Windows Runtime connectivity classes to .NET as thin wrappers around native object
 * references, along with two enums that their members return. ConnectionCost and ConnectionProfile
 * each get one reference for their base interface when constructed. References for later interface
 * versions are obtained only on first use and kept in volatile fields. Every projected property
 * and query method hands the matching reference to a static ABI helper, so nothing read from the
 * native object is stored in these classes and each read goes back to it. Equality and hashing use
 * the native interface pointer, and interface queries other than IInspectable are answered by
 * querying the wrapped native object.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// No values are written out, so they are numbered by declaration order: None is 0 and
    /// InternetAccess is 3. Inserting or reordering members changes which number each name stands
    /// for when a level is read through GetNetworkConnectivityLevel.
    /// </summary>
    public enum NetworkConnectivityLevel
    {
        None,
        LocalAccess,
        ConstrainedInternetAccess,
        InternetAccess,
    }
    /// <summary>
    /// Numbered implicitly from Unknown as 0 to Variable as 3, so the declaration order fixes the
    /// value that ConnectionCost.NetworkCostType maps each name to.
    /// </summary>
    public enum NetworkCostType
    {
        Unknown,
        Unrestricted,
        Fixed,
        Variable,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionCost))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionCostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IConnectionCost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionCost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionCost>
    {
        /// <summary>
        /// Set once in the constructor to the reference obtained for the IConnectionCost IID.
        /// Base-interface members use it directly, and the IConnectionCost2 reference is derived
        /// from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first read of BackgroundDataUsageRestricted. It is
        /// volatile so that a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2;

        /// <summary>
        /// Gives the raw interface pointer that equality and hashing compare. Two wrappers over the
        /// same native pointer therefore count as the same object.
        /// </summary>
        private nint ThisPtr { get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionCost { get { return _inner; } }

        /// <summary>
        /// Several threads may each create a reference at once. CompareExchange stores only the
        /// first one, and because the method returns the field rather than its own result, every
        /// caller ends up with the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionCost2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2;
        }
        /// <summary>
        /// A plain field read once the reference exists. Creation runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionCost2 { get { return ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2(); } }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is passed to
        /// MarshalInspectable to get a managed ConnectionCost.
        /// </summary>
        public static ConnectionCost FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ConnectionCost>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for the IConnectionCost IID and keeps only the result.
        /// The caller's objRef is not stored.
        /// </summary>
        internal ConnectionCost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null is unequal to
        /// any wrapper with a nonzero pointer. For example, x == null is false when x.ThisPtr is
        /// 0x1234.
        /// </summary>
        public static bool operator ==(ConnectionCost x, ConnectionCost y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ConnectionCost x, ConnectionCost y) => !(x == y);
        public bool Equals(ConnectionCost other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionCost that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object sits behind this wrapper, which NativeObject returns as
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same publish-once pattern as the interface references. If two threads race,
        /// only one dictionary is stored and the other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access only, so wrappers that are never cast dynamically
        /// do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read of this and the other base-interface properties calls into the native object
        /// again, so two reads can return different values if the connection changes.
        /// </summary>
        public bool ApproachingDataLimit { get { return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_ApproachingDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionCost); } }
        /// <summary>
        /// Alone among this class's properties, it needs IConnectionCost2, so the first read is
        /// what queries the native object for that interface.
        /// </summary>
        public bool BackgroundDataUsageRestricted { get { return global::ABI.Windows.Networking.Connectivity.IConnectionCost2Methods.get_BackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionCost2); } }
        public NetworkCostType NetworkCostType { get { return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionCost); } }
        public bool OverDataLimit { get { return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_OverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionCost); } }
        public bool Roaming { get { return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_Roaming(_objRef_global__Windows_Networking_Connectivity_IConnectionCost); } }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime's own COM interface lookups for this wrapper resolve against the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter before any branch, so the early return for IInspectable
            // hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // For IInspectable, NotHandled lets the runtime use its own default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs counts as success, and ppv then holds the native
            // interface pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID, so the runtime continues with its
            // usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionProfile))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IConnectionProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionProfile>
    {
        /// <summary>
        /// Set once in the constructor to the reference for the IConnectionProfile IID. Every
        /// version-1 member uses it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This field and the three below start null. Each is filled the first time a member of its
        /// interface version (2 to 5) is called, so a profile that only uses base members never
        /// queries for them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5;

        /// <summary>
        /// The pointer compared by == and hashed by GetHashCode for profiles.
        /// </summary>
        private nint ThisPtr { get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; } }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile { get { return _inner; } }

        /// <summary>
        /// The four Make methods share one pattern: query NativeObject for their IID, store the
        /// result only if the field is still null, then return the field. Concurrent first calls
        /// therefore converge on a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2;
        }
        /// <summary>
        /// Reads the cached IConnectionProfile2 reference and creates it only while the field is
        /// null. The getters for versions 3, 4 and 5 below work the same way.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 { get { return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2(); } }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfile3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 { get { return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3(); } }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfile4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 { get { return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4(); } }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 { get { return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5(); } }

        /// <summary>
        /// A zero pointer yields null. Other pointers go through MarshalInspectable.
        /// </summary>
        public static ConnectionProfile FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ConnectionProfile>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the reference that was queried for the IConnectionProfile IID, not the objRef
        /// that was passed in.
        /// </summary>
        internal ConnectionProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.IID);
        }

        /// <summary>
        /// Treats a null operand as pointer zero. Two null profiles are equal, and profile objects
        /// compare by native pointer rather than by managed instance.
        /// </summary>
        public static bool operator ==(ConnectionProfile x, ConnectionProfile y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ConnectionProfile x, ConnectionProfile y) => !(x == y);
        public bool Equals(ConnectionProfile other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionProfile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache at most once per wrapper through CompareExchange, in the same
        /// way ConnectionCost does.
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
        /// This method and the next five forward to base-interface helpers through _inner, so they
        /// never start the lazy interface-version queries.
        /// </summary>
        public NetworkConnectivityLevel GetNetworkConnectivityLevel() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); }
        public global::System.Collections.Generic.IReadOnlyList<string> GetNetworkNames() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkNames(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); }
        public ConnectionCost GetConnectionCost() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetConnectionCost(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); }
        public DataPlanStatus GetDataPlanStatus() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetDataPlanStatus(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); }
        /// <summary>
        /// Gives usage for the time range with no roaming filter. The overload below sends a
        /// RoamingStates filter to the same helper as well.
        /// </summary>
        public DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime); }
        /// <summary>
        /// Same as the two-argument overload, but also passes the RoamingStates value through to
        /// the native call.
        /// </summary>
        public DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime, RoamingStates States) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime, States); }
        /// <summary>
        /// The first call to any version-2 member, including this one, triggers the
        /// IConnectionProfile2 query. A null result from the helper comes back as a null byte?
        /// unchanged.
        /// </summary>
        public byte? GetSignalBars() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetSignalBars(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); }
        public DomainConnectivityLevel GetDomainConnectivityLevel() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetDomainConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); }
        /// <summary>
        /// Returns the native IAsyncOperation without awaiting it. The caller chooses when to wait
        /// for the list of usage entries.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, DataUsageGranularity granularity, NetworkUsageStates states) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, granularity, states); }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, NetworkUsageStates states) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetConnectivityIntervalsAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, states); }
        /// <summary>
        /// Uses the IConnectionProfile3 reference, which is obtained on the first call to this
        /// method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, NetworkUsageStates states) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile3Methods.GetAttributedNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile3, startTime, endTime, states); }

        /// <summary>
        /// Marked for Windows 10.0.16299.0 because it uses the IConnectionProfile4 reference, which
        /// is obtained lazily on first call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ProviderNetworkUsage>> GetProviderNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, NetworkUsageStates states) { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile4Methods.GetProviderNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile4, startTime, endTime, states); }

        /// <summary>
        /// Marked for Windows 10.0.17763.0. This method and CanDelete share the IConnectionProfile5
        /// reference, and whichever one runs first obtains it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<ConnectionProfileDeleteStatus> TryDeleteAsync() { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.TryDeleteAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile5); }
        /// <summary>
        /// Each read asks the native profile again. The managed wrapper keeps no stored answer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanDelete { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.get_CanDelete(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile5); } }
        /// <summary>
        /// This property, IsWwanConnectionProfile, ServiceProviderGuid and the two Details
        /// properties all read through the IConnectionProfile2 reference. NetworkAdapter,
        /// NetworkSecuritySettings and ProfileName read through _inner.
        /// </summary>
        public bool IsWlanConnectionProfile { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); } }
        public bool IsWwanConnectionProfile { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); } }
        public NetworkAdapter NetworkAdapter { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_NetworkAdapter(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); } }
        public NetworkSecuritySettings NetworkSecuritySettings { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_NetworkSecuritySettings(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); } }
        public string ProfileName { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_ProfileName(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile); } }
        public global::System.Guid? ServiceProviderGuid { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); } }
        public WlanConnectionProfileDetails WlanConnectionProfileDetails { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_WlanConnectionProfileDetails(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); } }
        public WwanConnectionProfileDetails WwanConnectionProfileDetails { get { return global::ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_WwanConnectionProfileDetails(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2); } }

        /// <summary>
        /// Returns false, so GetInterface declines only IInspectable before it asks the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers the runtime's interface queries for this profile from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv has already been set to zero, so declining IInspectable returns a zero pointer
            // together with NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled is returned only when TryAs reports a non-negative result. Otherwise
            // NotHandled passes the query back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
