/*
 * Declares enums and interfaces for the network operators API as CsWinRT projections. The enums
 * cross to native code by number, and each interface binds through its ABI helper type to the
 * native interface whose ID is in its Guid attribute. The eSIM interfaces chain together: IESim
 * lists profiles and starts async delete, metadata download and reset operations, and IESim2 adds
 * discovery in synchronous and async forms. IESimDiscoverResult and
 * IESimDownloadProfileMetadataResult each pair their payload with an ESimOperationResult. None of
 * these types holds state or runs logic of its own.
 */
#pragma warning disable CS0169
#pragma warning disable CS8669
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Uses the same bit values as WwanDataClass in the connectivity namespace but is a distinct
    /// type, so converting between the two needs an explicit cast. For example, Gprs | Edge = 3 in
    /// both.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.DataClasses>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Flags]
    internal enum DataClasses : uint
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
    /// Like most eSIM types here, it requires contract 6.0 (0x60000) and Windows 10.0.17134.0.
    /// OnEntry is 0, so it is the default value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal enum ESimAuthenticationPreference
    {
        OnEntry = 0,
        OnAction = 1,
        Never = 2
    }

    /// <summary>
    /// Requires contract 8.0 and Windows 10.0.18362.0, matching IESim2 and the discovery interfaces
    /// below. None (0) is the default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal enum ESimDiscoverResultKind
    {
        None = 0,
        Events = 1,
        ProfileMetadata = 2
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimProfileClass>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal enum ESimProfileClass
    {
        Operational = 0,
        Test = 1,
        Provisioning = 2
    }

    /// <summary>
    /// Unknown is 0, so an unset value reads as Unknown rather than Disabled.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimProfileState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal enum ESimProfileState
    {
        Unknown = 0,
        Disabled = 1,
        Enabled = 2,
        Deleted = 3
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal enum ESimState
    {
        Unknown = 0,
        Idle = 1,
        Removed = 2,
        Busy = 3
    }

    /// <summary>
    /// The numbers follow declaration order from Created (0) to Stopped (4). An ordering test such
    /// as status &gt;= Stopping therefore holds only while that order is kept.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.ESimWatcherStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal enum ESimWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4
    }

    /// <summary>
    /// The codes are sparse: 0, 50, 100, 102, 105, 151 and 255. C# allows any int to be cast to
    /// this enum, so a switch over it needs a default branch for numbers not listed, such as 101.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal enum HotspotAuthenticationResponseCode
    {
        NoError = 0,
        LoginSucceeded = 50,
        LoginFailed = 100,
        RadiusServerError = 102,
        NetworkAdministratorError = 105,
        LoginAborted = 151,
        AccessGatewayInternalError = 255
    }

    /// <summary>
    /// GetProfiles and the properties return their values directly, while delete, metadata download
    /// and reset complete through IAsyncOperation and report their outcome as a result object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6F6E6E26-F123-437D-8CED-DC1D2BC0C3A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESim))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal interface IESim
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(string profileId);
        /// <summary>
        /// Takes an activation code and yields an ESimDownloadProfileMetadataResult, which pairs
        /// the ProfileMetadata with an ESimOperationResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(string activationCode);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync();
        /// <summary>
        /// The type is Nullable&lt;int&gt;, so callers must check HasValue before reading Value.
        /// </summary>
        global::System.Nullable<int> AvailableMemoryInBytes { get; }
        string Eid { get; }
        string FirmwareVersion { get; }
        string MobileBroadbandModemDeviceId { get; }
        global::Windows.Networking.NetworkOperators.ESimPolicy Policy { get; }
        global::Windows.Networking.NetworkOperators.ESimState State { get; }
        /// <summary>
        /// The sender is typed as ESim, but the event argument is a plain object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object> ProfileChanged;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BD4FD0A0-C68F-56EB-B99B-8F34B8100299")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESim2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal interface IESim2
    {
        /// <summary>
        /// The Overload attribute gives each C# overload its own name in the WinRT metadata. That
        /// is what lets Discover and DiscoverAsync each keep a parameterless form and a form taking
        /// a server address and a matching id.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Discover")]
        global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover();
        [global::Windows.Foundation.Metadata.Overload("DiscoverWithServerAddressAndMatchingId")]
        global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId);
        /// <summary>
        /// The async forms return IAsyncOperation and yield the same ESimDiscoverResult type as the
        /// synchronous Discover overloads.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("DiscoverAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync();
        [global::Windows.Foundation.Metadata.Overload("DiscoverWithServerAddressAndMatchingIdAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("38BD0A58-4D5A-4D08-8DA7-E73EFF369DDD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESimAddedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal interface IESimAddedEventArgs
    {
        global::Windows.Networking.NetworkOperators.ESim ESim { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E59AC3E3-39BC-5F6F-9321-0D4A182D261B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEvent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal interface IESimDiscoverEvent
    {
        /// <summary>
        /// These two strings have the same shape as the two string parameters of the longer
        /// Discover and DiscoverAsync overloads.
        /// </summary>
        string MatchingId { get; }
        string RspServerAddress { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("56B4BB5E-AB2F-5AC6-B359-DD5A8E237926")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal interface IESimDiscoverResult
    {
        /// <summary>
        /// Events, ProfileMetadata and Result are separate properties. Kind is an
        /// ESimDiscoverResultKind, whose members are None, Events and ProfileMetadata.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent> Events { get; }
        global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind Kind { get; }
        global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata { get; }
        global::Windows.Networking.NetworkOperators.ESimOperationResult Result { get; }
    }

    /// <summary>
    /// Pairs the downloaded ProfileMetadata with the ESimOperationResult of the
    /// DownloadProfileMetadataAsync call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4234D9E-5AD6-426D-8D00-4434F449AFEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal interface IESimDownloadProfileMetadataResult
    {
        global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata { get; }
        global::Windows.Networking.NetworkOperators.ESimOperationResult Result { get; }
    }
}
