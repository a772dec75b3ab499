#pragma warning disable CS0169
#pragma warning disable CS8669
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// ContractVersion packs the major version into the upper 16 bits, so 0x10000 reads as version
    /// 1.0 of UniversalApiContract. Most interfaces in this file require that version.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("459CED14-2832-49B6-BA6E-E265F04786A8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.INetworkInformationStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface INetworkInformationStatics2
    {
        /// <summary>
        /// The result is an IAsyncOperation, so the list is available only after the operation
        /// completes. pProfileFilter is passed through unchanged to the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile>> FindConnectionProfilesAsync(global::Windows.Networking.Connectivity.ConnectionProfileFilter pProfileFilter);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("01BC4D39-F5E0-4567-A28C-42080C831B2B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.INetworkItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface INetworkItem
    {
        /// <summary>
        /// Returns a NetworkTypes bitmask, so a single item can report Internet and PrivateNetwork
        /// together (value 3).
        /// </summary>
        global::Windows.Networking.Connectivity.NetworkTypes GetNetworkTypes();
        global::System.Guid NetworkId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7CA07E8D-917B-4B5F-B84D-28F7A5AC5402")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.INetworkSecuritySettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface INetworkSecuritySettings
    {
        global::Windows.Networking.Connectivity.NetworkAuthenticationType NetworkAuthenticationType { get; }
        global::Windows.Networking.Connectivity.NetworkEncryptionType NetworkEncryptionType { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D643C0E8-30D3-4F6A-AD47-6A1873CEB3C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.INetworkStateChangeEventDetails2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface INetworkStateChangeEventDetails2
    {
        /// <summary>
        /// These are two independent booleans, so one event can report both, either or neither of
        /// them.
        /// </summary>
        bool HasNewTetheringClientCount { get; }
        bool HasNewTetheringOperationalState { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("49DA8FCE-9985-4927-BF5B-072B5C65F8D9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.INetworkUsage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface INetworkUsage
    {
        /// <summary>
        /// Both byte counts are ulong. Casting them to long for signed arithmetic overflows once a
        /// value passes long.MaxValue.
        /// </summary>
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
        /// <summary>
        /// The WinRT time span is projected as System.TimeSpan, which counts 100-nanosecond ticks.
        /// </summary>
        global::System.TimeSpan ConnectionDuration { get; }
    }

    /// <summary>
    /// Requires version 5.0 (0x50000) of the contract rather than 1.0, so its members exist only
    /// where that contract version is present.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EC69E04-7931-48C8-B8F3-46300FA42728")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IProviderNetworkUsage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface IProviderNetworkUsage
    {
        ulong BytesReceived { get; }
        ulong BytesSent { get; }
        string ProviderId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EF3A60B4-9004-4DD6-B7D8-B3E502F4AAD0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IProxyConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IProxyConfiguration
    {
        bool CanConnectDirectly { get; }
        /// <summary>
        /// The WinRT vector view is projected as IReadOnlyList&lt;Uri&gt;, so callers cannot add or
        /// remove entries through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ProxyUris { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("11ABC4AC-0FC7-42E4-8742-569923B1CA11")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IRoutePolicy))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IRoutePolicy
    {
        global::Windows.Networking.Connectivity.ConnectionProfile ConnectionProfile { get; }
        global::Windows.Networking.HostName HostName { get; }
        global::Windows.Networking.DomainNameType HostNameType { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("36027933-A18E-4DB5-A697-F58FA7364E44")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IRoutePolicyFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IRoutePolicyFactory
    {
        /// <summary>
        /// Takes the same three values that IRoutePolicy exposes as the read-only
        /// ConnectionProfile, HostName and HostNameType, so a RoutePolicy is built here with them
        /// and only read afterwards.
        /// </summary>
        global::Windows.Networking.Connectivity.RoutePolicy CreateRoutePolicy(global::Windows.Networking.Connectivity.ConnectionProfile connectionProfile, global::Windows.Networking.HostName hostName, global::Windows.Networking.DomainNameType type);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("562098CB-B35A-4BF1-A884-B7557E88FF86")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IWlanConnectionProfileDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IWlanConnectionProfileDetails
    {
        string GetConnectedSsid();
    }

    /// <summary>
    /// Belongs to WwanContract version 2.0 (0x20000) rather than UniversalApiContract, so it is
    /// available only where that contract version exists.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::System.Runtime.InteropServices.Guid("7A754EDE-A1ED-48B2-8E92-B460033D52E2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IWwanConnectionProfileDetails2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 0x20000)]
    internal interface IWwanConnectionProfileDetails2
    {
        global::Windows.Networking.Connectivity.WwanNetworkIPKind IPKind { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.Guid> PurposeGuids { get; }
    }

    /// <summary>
    /// The values are implicit, 0 to 3 in declaration order, so reordering members would change the
    /// numbers exchanged with native code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.NetworkConnectivityLevel>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal enum NetworkConnectivityLevel
    {
        None,
        LocalAccess,
        ConstrainedInternetAccess,
        InternetAccess
    }

    /// <summary>
    /// Non-flags WinRT enums use a 32-bit signed base, and every value here is explicit, so member
    /// order does not affect the numbers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.NetworkCostType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal enum NetworkCostType : int
    {
        Unknown = 0,
        Unrestricted = 1,
        Fixed = 2,
        Variable = 3
    }

    /// <summary>
    /// The handler receives only the sender and no argument object, so it has to read any new state
    /// from elsewhere.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkStatusChangedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkStatusChangedEventHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal delegate void NetworkStatusChangedEventHandler(object sender);

    /// <summary>
    /// This is a flags enum on uint, as WinRT requires for bitmasks, and its values combine
    /// bitwise: Internet | PrivateNetwork = 3. HasFlag(None) is always true, so test for specific
    /// bits with a mask instead.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.NetworkTypes>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Flags]
    internal enum NetworkTypes : uint
    {
        None = 0u,
        Internet = 1u,
        PrivateNetwork = 2u
    }

    /// <summary>
    /// NotRoaming (1) and Roaming (2) are separate bits, so the combined value 3 can still be
    /// represented.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.RoamingStates>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Flags]
    internal enum RoamingStates : uint
    {
        None = 0u,
        NotRoaming = 1u,
        Roaming = 2u
    }

    /// <summary>
    /// DoNotCare is 0, so a default-initialized TriStates field reads as DoNotCare, not No.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.TriStates>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal enum TriStates
    {
        DoNotCare = 0,
        No = 1,
        Yes = 2
    }

    /// <summary>
    /// One group of bits runs from 0x1 to 0x20 and a second from 0x10000 to 0x400000, and Custom
    /// takes the top bit, 0x80000000. For example, Umts | Hsdpa = 0xC. C# lets the enum hold
    /// unnamed bits as well, including those in the gaps between the groups.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.WwanDataClass>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 0x10000)]
    [global::System.Flags]
    internal enum WwanDataClass : uint
    {
        None = 0u,
        Gprs = 1u,
        Edge = 2u,
        Umts = 4u,
        Hsdpa = 8u,
        Hsupa = 0x10u,
        LteAdvanced = 0x20u,
        Cdma1xRtt = 0x10000u,
        Cdma1xEvdo = 0x20000u,
        Cdma1xEvdoRevA = 0x40000u,
        Cdma1xEvdv = 0x80000u,
        Cdma3xRtt = 0x100000u,
        Cdma1xEvdoRevB = 0x200000u,
        CdmaUmb = 0x400000u,
        Custom = 0x80000000u
    }

    /// <summary>
    /// Requires Windows 10.0.17134.0 and WwanContract 2.0, both higher than the other WWAN enums
    /// here. This is not a flags enum, so Ipv4v6 (3) is its own state even though it equals Ipv4 |
    /// Ipv6 numerically.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.WwanNetworkIPKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 0x20000)]
    internal enum WwanNetworkIPKind
    {
        None = 0,
        Ipv4 = 1,
        Ipv6 = 2,
        Ipv4v6 = 3,
        Ipv4v6v4Xlat = 4
    }

    /// <summary>
    /// The values are explicit from 0 to 6, so None (0) is what an uninitialized field holds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.Connectivity.WwanContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.Connectivity.WwanNetworkRegistrationState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.Connectivity.WwanContract), 0x10000)]
    internal enum WwanNetworkRegistrationState
    {
        None = 0,
        Deregistered = 1,
        Searching = 2,
        Home = 3,
        Roaming = 4,
        Partner = 5,
        Denied = 6
    }
}
