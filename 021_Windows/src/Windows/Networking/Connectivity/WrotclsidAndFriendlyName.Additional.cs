using System.Runtime.InteropServices;
using Windows.Networking.Connectivity;

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ConnectionCost))]
    [ABI.Windows.Networking.Connectivity.ConnectionCostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IConnectionCost))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionCost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionCost>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionCost => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Connectivity.IConnectionCost2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionCost2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionCost2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionCost2();
        public static ConnectionCost FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ConnectionCost>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.Connectivity.ConnectionCost"/> instance representing an existing unmanaged COM object.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance holding a reference to the unmanaged COM object.</param>
        internal ConnectionCost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IConnectionCostMethods.IID);
        }
        public static bool operator ==(ConnectionCost x, ConnectionCost y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ConnectionCost x, ConnectionCost y) => !(x == y);
        public bool Equals(ConnectionCost other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionCost that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a value that indicates whether the connection is approaching its data limit.
        /// </summary>
        public bool ApproachingDataLimit => ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_ApproachingDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionCost);

        /// <summary>
        /// Gets a value that indicates whether background data usage is restricted on the connection.
        /// </summary>
        public bool BackgroundDataUsageRestricted => ABI.Windows.Networking.Connectivity.IConnectionCost2Methods.get_BackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionCost2);

        /// <summary>
        /// Gets a value that indicates what the cost for network data will be.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType => ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionCost);

        /// <summary>
        /// Gets a value that indicates whether the connection has gone over its data limit.
        /// </summary>
        public bool OverDataLimit => ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_OverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionCost);

        /// <summary>
        /// Gets a value that indicates whether the network connection is roaming between service providers.
        /// </summary>
        public bool Roaming => ABI.Windows.Networking.Connectivity.IConnectionCostMethods.get_Roaming(_objRef_global__Windows_Networking_Connectivity_IConnectionCost);
        private static bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.ConnectionProfile))]
    [ABI.Windows.Networking.Connectivity.ConnectionProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IConnectionProfile))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionProfile>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Connectivity.IConnectionProfile3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Connectivity.IConnectionProfile4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfile5();
        public static ConnectionProfile FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ConnectionProfile>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.Connectivity.ConnectionProfile"/> instance representing an existing unmanaged COM object.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance holding a reference to the unmanaged COM object.</param>
        internal ConnectionProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.IID);
        }
        public static bool operator ==(ConnectionProfile x, ConnectionProfile y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ConnectionProfile x, ConnectionProfile y) => !(x == y);
        public bool Equals(ConnectionProfile other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionProfile that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Retrieves the level of network connectivity for the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkConnectivityLevel GetNetworkConnectivityLevel() => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Retrieves the currently connected network names for the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetNetworkNames() => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetNetworkNames(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Retrieves the details about the cost of using the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::Windows.Networking.Connectivity.ConnectionCost GetConnectionCost() => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetConnectionCost(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Retrieves the data plan status for the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataPlanStatus GetDataPlanStatus() => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetDataPlanStatus(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Retrieves statistics about network traffic for the network connection as a single, cumulative total.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime) => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime);

        /// <summary>
        /// Retrieves statistics about network traffic for the network connection, limited to the given roaming states.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataUsage GetLocalUsage(global::System.DateTimeOffset StartTime, global::System.DateTimeOffset EndTime, global::Windows.Networking.Connectivity.RoamingStates States) => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.GetLocalUsage(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile, StartTime, EndTime, States);

        /// <summary>
        /// Retrieves the signal strength associated with the WWAN or WLAN connection used by the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::System.Nullable<byte> GetSignalBars() => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetSignalBars(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Retrieves the domain connectivity level for the <see cref="ConnectionProfile"/> object.
        /// </summary>
        public global::Windows.Networking.Connectivity.DomainConnectivityLevel GetDomainConnectivityLevel() => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetDomainConnectivityLevel(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Gets the network data usage for this connection profile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states) => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, granularity, states);

        /// <summary>
        /// Gets the network connectivity intervals for this connection profile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.GetConnectivityIntervalsAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2, startTime, endTime, states);

        #if NET || HAS_UAP_NET

        /// <summary>
        /// Gets the network data usage attributed by applications for this connection profile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => ABI.Windows.Networking.Connectivity.IConnectionProfile3Methods.GetAttributedNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile3, startTime, endTime, states);

        #endif

        #if NET || HAS_UAP_NET

        /// <summary>
        /// Gets network data usage for a connection profile, grouped by provider.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ProviderNetworkUsage>> GetProviderNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => ABI.Windows.Networking.Connectivity.IConnectionProfile4Methods.GetProviderNetworkUsageAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile4, startTime, endTime, states);

        #endif

        #if NET || HAS_UAP_NET

        /// <summary>
        /// Tries to remove the network profile.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> TryDeleteAsync() => ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.TryDeleteAsync(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile5);

        #endif

        #if NET || HAS_UAP_NET

        /// <summary>
        /// Gets whether a <see cref="ConnectionProfile"/> can be deleted.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanDelete => ABI.Windows.Networking.Connectivity.IConnectionProfile5Methods.get_CanDelete(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile5);

        #endif

        /// <summary>
        /// Gets a value that indicates if the <see cref="ConnectionProfile"/> object specified is a Wi-Fi connection.
        /// </summary>
        public bool IsWlanConnectionProfile => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Gets a value that indicates if the <see cref="ConnectionProfile"/> object specified is a mobile broadband connection.
        /// </summary>
        public bool IsWwanConnectionProfile => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Gets the <see cref="NetworkAdapter"/> connection for the associated network connection.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_NetworkAdapter(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Gets the network security settings for the associated network connection.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkSecuritySettings NetworkSecuritySettings => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_NetworkSecuritySettings(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Gets the profile name of the associated network connection.
        /// </summary>
        public string ProfileName => ABI.Windows.Networking.Connectivity.IConnectionProfileMethods.get_ProfileName(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile);

        /// <summary>
        /// Gets the globally unique identifier of the service provider for the associated network connection.
        /// </summary>
        public global::System.Nullable<global::System.Guid> ServiceProviderGuid => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Gets the details about a WLAN connection profile used by the associated network connection.
        /// </summary>
        public global::Windows.Networking.Connectivity.WlanConnectionProfileDetails WlanConnectionProfileDetails => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_WlanConnectionProfileDetails(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);

        /// <summary>
        /// Gets the details about a WWAN connection profile used by the associated network connection.
        /// </summary>
        public global::Windows.Networking.Connectivity.WwanConnectionProfileDetails WwanConnectionProfileDetails => ABI.Windows.Networking.Connectivity.IConnectionProfile2Methods.get_WwanConnectionProfileDetails(_objRef_global__Windows_Networking_Connectivity_IConnectionProfile2);
        private static bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
