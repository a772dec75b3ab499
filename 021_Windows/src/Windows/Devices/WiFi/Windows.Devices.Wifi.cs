/*
 * Declares the Windows Runtime Wi-Fi adapter surface. It holds statics to request access and to
 * find or open adapters, a second adapter interface that adds WPS queries and a fuller connect
 * call, and the result and status types those calls complete with. A caller can go from
 * RequestAccessAsync to FindAllAdaptersAsync, or to FromIdAsync with an id matched by
 * GetDeviceSelector, then pick from a network report's AvailableNetworks and call ConnectAsync,
 * whose WiFiConnectionResult reports the outcome. IWiFiAdapter2, IWiFiWpsConfigurationResult,
 * WiFiConnectionMethod and WiFiWpsConfigurationStatus carry a higher contract version than the
 * rest, and the two enums need OS build 10.0.16299 rather than 10.0.10240.
 */
namespace Windows.Devices.WiFi
{
    /// <summary>
    /// Both members take a WiFiAvailableNetwork. GetWpsConfigurationAsync lets a caller learn which
    /// WPS kinds a network supports before choosing a WiFiConnectionMethod. This ConnectAsync form
    /// also takes a reconnection kind, a PasswordCredential and an explicit ssid string, and its
    /// Overload attribute gives it its own runtime name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5BC4501D-81E4-453D-9430-1FCAFBADD6B6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFi.IWiFiAdapter2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IWiFiAdapter2
    {
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork);
        [global::Windows.Foundation.Metadata.Overload("ConnectWithPasswordCredentialAndSsidAndConnectionMethodAsync")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DA25FDDD-D24C-43E3-AABD-C4659F730F99")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFi.IWiFiAdapterStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWiFiAdapterStatics
    {
        /// <summary>
        /// Completes with a read-only list of adapters, so a caller picks one from the list rather
        /// than receiving a single adapter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WiFiAdapter>> FindAllAdaptersAsync();
        public string GetDeviceSelector();
        [global::Windows.Foundation.Metadata.Overload("FromIdAsync")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAdapter> FromIdAsync(string deviceId);
        /// <summary>
        /// A caller checks for Allowed, since the other three values, including the default
        /// Unspecified (0), all differ from it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAccessStatus> RequestAccessAsync();
    }

    /// <summary>
    /// ConnectionStatus is the only member, so every reason a connect failed comes back through
    /// that one WiFiConnectionStatus value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("143BDFD9-C37D-40BE-A5C8-857BCE85A931")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFi.IWiFiConnectionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWiFiConnectionResult
    {
        public global::Windows.Devices.WiFi.WiFiConnectionStatus ConnectionStatus { get; }
    }

    /// <summary>
    /// AvailableNetworks comes with a Timestamp, letting a caller judge how old the list is before
    /// connecting to an entry in it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9524DED2-5911-445E-8194-BE4F1A704895")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFi.IWiFiNetworkReport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWiFiNetworkReport
    {
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAvailableNetwork> AvailableNetworks { get; }
        public global::System.DateTimeOffset Timestamp { get; }
    }

    /// <summary>
    /// Status tells whether the WPS query succeeded, and SupportedWpsKinds lists the WPS kinds
    /// reported for the network.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("67B49871-17EE-42D1-B14F-5A11F1226FB5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IWiFiWpsConfigurationResult
    {
        public global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus Status { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiWpsKind> SupportedWpsKinds { get; }
    }

    /// <summary>
    /// Allowed is 1, not 0, so a zero or default value reads as Unspecified and never as granted
    /// access.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiAccessStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum WiFiAccessStatus
    {
        Unspecified = 0,
        Allowed = 1,
        DeniedByUser = 2,
        DeniedBySystem = 3,
    }

    /// <summary>
    /// Default (0) is the plain connection, while WpsPin and WpsPushButton select WPS methods.
    /// ConnectAsync on IWiFiAdapter2 takes this as its last argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiConnectionMethod>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal enum WiFiConnectionMethod
    {
        Default = 0,
        WpsPin = 1,
        WpsPushButton = 2,
    }

    /// <summary>
    /// Success is 1 and UnspecifiedFailure is 0, so a zero-initialized status reads as a failure.
    /// Every value other than Success names a way the connect did not succeed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiConnectionStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum WiFiConnectionStatus
    {
        UnspecifiedFailure = 0,
        Success = 1,
        AccessRevoked = 2,
        InvalidCredential = 3,
        NetworkNotAvailable = 4,
        Timeout = 5,
        UnsupportedAuthenticationProtocol = 6,
    }

    /// <summary>
    /// Any (0) comes before the two specific kinds, Infrastructure and Adhoc.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiNetworkKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum WiFiNetworkKind
    {
        Any = 0,
        Infrastructure = 1,
        Adhoc = 2,
    }

    /// <summary>
    /// Dmg and HE carry later SupportedOSPlatform builds than the enum itself, 10.0.14393 and
    /// 10.0.17763. The platform compatibility analyzer therefore flags their use unless the caller
    /// guards for those builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiPhyKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum WiFiPhyKind
    {
        Unknown = 0,
        Fhss = 1,
        Dsss = 2,
        IRBaseband = 3,
        Ofdm = 4,
        Hrdsss = 5,
        Erp = 6,
        HT = 7,
        Vht = 8,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Dmg = 9,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        HE = 10,
    }

    /// <summary>
    /// Passed to ConnectAsync. Automatic (0) is the enum's default value, and Manual is 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiReconnectionKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum WiFiReconnectionKind
    {
        Automatic = 0,
        Manual = 1,
    }

    /// <summary>
    /// Laid out like the connection status: Success is 1, so a default of 0 reads as
    /// UnspecifiedFailure, and Timeout (2) is the only named failure.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal enum WiFiWpsConfigurationStatus
    {
        UnspecifiedFailure = 0,
        Success = 1,
        Timeout = 2,
    }
}
