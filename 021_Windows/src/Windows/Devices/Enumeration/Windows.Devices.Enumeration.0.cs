/*
 * Declares the managed view of the Windows Runtime device enumeration API. It covers statics that
 * look up, find and watch DeviceInformation objects, and pairing and unpairing of devices with
 * their results and inbound requests. It also covers device-picker filters and selection,
 * background watcher triggers with their batched events, and enclosure location. Each interface
 * pairs a Guid interface id with a helper type under the ABI namespace, and its ContractVersion
 * shows which contract version added it. The interfaces ending in 2 add members in separate
 * interfaces. For example, IDeviceInformationUpdate2 adds Kind beside the Id and Properties of
 * IDeviceInformationUpdate.
 */
namespace Windows.Devices.Enumeration {
    /// <summary>
    /// 131072u is 2 &lt;&lt; 16, so this interface belongs to contract major version 2, later than
    /// the 65536u (version 1) interfaces here.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F68612FD-0AEE-4328-85CC-1C742BB1790D")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    interface IDeviceInformationPairing2
    {
        [Windows.Foundation.Metadata.Overload("PairWithProtectionLevelAndSettingsAsync")]
        Windows.Foundation.IAsyncOperation<DevicePairingResult> PairAsync(DevicePairingProtectionLevel minProtectionLevel, IDevicePairingSettings devicePairingSettings);
        [Windows.Foundation.Metadata.Overload("UnpairAsync")]
        Windows.Foundation.IAsyncOperation<DeviceUnpairingResult> UnpairAsync();
        DeviceInformationCustomPairing Custom { get; }
        DevicePairingProtectionLevel ProtectionLevel { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E915C408-36D4-49A1-BF13-514173799B6B")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    interface IDeviceInformationPairingStatics
    {
        /// <summary>
        /// Reports through its bool return value whether registration took hold; the pairing kinds
        /// passed in are a DevicePairingKinds value.
        /// </summary>
        bool TryRegisterForAllInboundPairingRequests(DevicePairingKinds pairingKindsSupported);
    }

    /// <summary>
    /// 458752u is 7 &lt;&lt; 16, so this variant, which adds a minimum protection level, arrived in
    /// contract version 7.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("04DE5372-B7B7-476B-A74F-C5836A704D98")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    interface IDeviceInformationPairingStatics2
    {
        bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(DevicePairingKinds pairingKindsSupported, DevicePairingProtectionLevel minProtectionLevel);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C17F100E-3A46-4A78-8013-769DC9B97390")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceInformationStatics
    {
        [Windows.Foundation.Metadata.Overload("CreateFromIdAsync")]
        Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId);
        [Windows.Foundation.Metadata.Overload("CreateFromIdAsyncAdditionalProperties")]
        Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties);
        [Windows.Foundation.Metadata.Overload("FindAllAsync")]
        Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync();
        /// <summary>
        /// FindAllAsync(DeviceClass) and FindAllAsync(string) both take one argument, so for a
        /// language that picks overloads by argument count they would clash. DefaultOverload makes
        /// the DeviceClass form the one such callers see.
        /// </summary>
        [Windows.Foundation.Metadata.DefaultOverload, Windows.Foundation.Metadata.Overload("FindAllAsyncDeviceClass")]
        Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(DeviceClass deviceClass);
        [Windows.Foundation.Metadata.Overload("FindAllAsyncAqsFilter")]
        Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter);
        /// <summary>
        /// Of the FindAllAsync forms, only the aqsFilter ones accept additionalProperties, the
        /// names of extra properties to fetch with each result.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("FindAllAsyncAqsFilterAndAdditionalProperties")]
        Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties);
        [Windows.Foundation.Metadata.Overload("CreateWatcher")]
        DeviceWatcher CreateWatcher();
        /// <summary>
        /// DefaultOverload settles the same one-argument clash as for FindAllAsync, this time in
        /// favour of CreateWatcher(DeviceClass).
        /// </summary>
        [Windows.Foundation.Metadata.DefaultOverload, Windows.Foundation.Metadata.Overload("CreateWatcherDeviceClass")]
        DeviceWatcher CreateWatcher(DeviceClass deviceClass);
        [Windows.Foundation.Metadata.Overload("CreateWatcherAqsFilter")]
        DeviceWatcher CreateWatcher(string aqsFilter);
        [Windows.Foundation.Metadata.Overload("CreateWatcherAqsFilterAndAdditionalProperties")]
        DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("493B4F34-A84F-45FD-9167-15D1CB1BD1F9")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceInformationStatics2
    {
        /// <summary>
        /// The string result can be fed to the aqsFilter overloads, for example to ask for
        /// additionalProperties on a query that started from a DeviceClass.
        /// </summary>
        string GetAqsFilterFromDeviceClass(DeviceClass deviceClass);
        /// <summary>
        /// Each method here extends the longest form in IDeviceInformationStatics with a trailing
        /// DeviceInformationKind argument; the Overload names spell out "WithKind".
        /// </summary>
        [Windows.Foundation.Metadata.Overload("CreateFromIdAsyncWithKindAndAdditionalProperties")]
        Windows.Foundation.IAsyncOperation<DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind);
        [Windows.Foundation.Metadata.Overload("FindAllAsyncWithKindAqsFilterAndAdditionalProperties")]
        Windows.Foundation.IAsyncOperation<DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind);
        [Windows.Foundation.Metadata.Overload("CreateWatcherWithKindAqsFilterAndAdditionalProperties")]
        DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, DeviceInformationKind kind);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8F315305-D972-44B7-A37E-9E822C78213B")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceInformationUpdate
    {
        string Id { get; }
        /// <summary>
        /// An update carries only an Id and a property map, not a full DeviceInformation, so the
        /// receiver must match it by Id against objects it already holds.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D9D148C-A873-485E-BAA6-AA620788E3CC")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceInformationUpdate2
    {
        /// <summary>
        /// Kind comes in this second interface rather than in IDeviceInformationUpdate, although
        /// both carry the same contract version 1.
        /// </summary>
        DeviceInformationKind Kind { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F717FC56-DE6B-487F-8376-0180ACA69963")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    interface IDevicePairingRequestedEventArgs
    {
        [Windows.Foundation.Metadata.Overload("Accept")]
        void Accept();
        [Windows.Foundation.Metadata.Overload("AcceptWithPin")]
        void Accept(string pin);
        /// <summary>
        /// A Windows.Foundation.Deferral lets the handler finish its work after the event handler
        /// returns; the event source waits until the deferral is completed.
        /// </summary>
        Windows.Foundation.Deferral GetDeferral();
        DeviceInformation DeviceInformation { get; }
        DevicePairingKinds PairingKind { get; }
        string Pin { get; }
    }

    /// <summary>
    /// 524288u is 8 &lt;&lt; 16; the password-credential accept comes in contract version 8, so it
    /// sits in its own interface.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C83752D9-E4D3-4DB0-A360-A105E437DBDC")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    interface IDevicePairingRequestedEventArgs2
    {
        void AcceptWithPasswordCredential(Windows.Security.Credentials.PasswordCredential passwordCredential);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("072B02BF-DD95-4025-9B37-DE51ADBA37B7")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDevicePairingResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDevicePairingResult
    {
        /// <summary>
        /// Both values describe the finished attempt: Status gives the outcome and
        /// ProtectionLevelUsed the level actually negotiated.
        /// </summary>
        DevicePairingProtectionLevel ProtectionLevelUsed { get; }
        DevicePairingResultStatus Status { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("91DB92A2-57CB-48F1-9B59-A59B7A1F02A2")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDevicePickerFilter))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDevicePickerFilter
    {
        /// <summary>
        /// Both properties are mutable IList collections, so a filter is built up by adding classes
        /// or selector strings to them, and there is no setter to replace them.
        /// </summary>
        global::System.Collections.Generic.IList<DeviceClass> SupportedDeviceClasses { get; }
        global::System.Collections.Generic.IList<string> SupportedDeviceSelectors { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("269EDADE-1D2F-4940-8402-4156B81D3C77")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceSelectedEventArgs
    {
        /// <summary>
        /// SelectedDevice is a full DeviceInformation, the same type the lookups and the watcher's
        /// Added event produce.
        /// </summary>
        DeviceInformation SelectedDevice { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceUnpairingResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    interface IDeviceUnpairingResult
    {
        DeviceUnpairingResultStatus Status { get; }
    }

    /// <summary>
    /// Has the same shape as IPnpObjectWatcher, but Added delivers DeviceInformation and Removed
    /// and Updated deliver DeviceInformationUpdate.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceWatcher))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceWatcher
    {
        void Start();
        void Stop();
        DeviceWatcherStatus Status { get; }
        event Windows.Foundation.TypedEventHandler<DeviceWatcher, DeviceInformation> Added;
        event Windows.Foundation.TypedEventHandler<DeviceWatcher, object> EnumerationCompleted;
        event Windows.Foundation.TypedEventHandler<DeviceWatcher, DeviceInformationUpdate> Removed;
        event Windows.Foundation.TypedEventHandler<DeviceWatcher, object> Stopped;
        event Windows.Foundation.TypedEventHandler<DeviceWatcher, DeviceInformationUpdate> Updated;
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FF08456E-ED14-49E9-9A69-8117C54AE971")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceWatcher2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceWatcher2
    {
        /// <summary>
        /// The requested DeviceWatcherEventKind values select which events the trigger covers; the
        /// trigger details below report the same enum in each event's Kind.
        /// </summary>
        Windows.ApplicationModel.Background.DeviceWatcherTrigger GetBackgroundTrigger(global::System.Collections.Generic.IEnumerable<DeviceWatcherEventKind> requestedEventKinds);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("74AA9C0B-1DBD-47FD-B635-3CC556D0FF8B")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceWatcherEvent))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceWatcherEvent
    {
        /// <summary>
        /// Each event has slots for both a full DeviceInformation and an update record, and Kind
        /// identifies which sort of event it is.
        /// </summary>
        DeviceInformation DeviceInformation { get; }
        DeviceInformationUpdate DeviceInformationUpdate { get; }
        DeviceWatcherEventKind Kind { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("38808119-4CB7-4E57-A56D-776D07CBFEF9")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IDeviceWatcherTriggerDetails
    {
        /// <summary>
        /// Events arrive as a read-only batch in a list, not one per callback.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<DeviceWatcherEvent> DeviceWatcherEvents { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42340A27-5810-459C-AABB-C65E1F813ECF")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IEnclosureLocation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IEnclosureLocation
    {
        bool InDock { get; }
        bool InLid { get; }
        /// <summary>
        /// InDock and InLid are independent flags beside the Panel value.
        /// </summary>
        Panel Panel { get; }
    }

    /// <summary>
    /// 196608u is 3 &lt;&lt; 16, so the rotation angle arrived in contract version 3.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2885995B-E07D-485D-8A9E-BDF29AEF4F66")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.IEnclosureLocation2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    interface IEnclosureLocation2
    {
        /// <summary>
        /// The angle is unsigned, so it can never be negative; the direction is always clockwise.
        /// </summary>
        uint RotationAngleInDegreesClockwise { get; }
    }

    /// <summary>
    /// Unknown is 0, the default for an unset Panel; the six physical sides take 1 to 6.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<Panel>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    enum Panel
    {
        Unknown = 0,
        Front = 1,
        Back = 2,
        Top = 3,
        Bottom = 4,
        Left = 5,
        Right = 6,
    }
}
