namespace Windows.ApplicationModel
{
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019
    /// <summary>
    /// Every interface and enum here has no access modifier, so each is internal to this assembly.
    /// The Guid attribute is the identifier used when a native object is asked for this interface,
    /// so editing it breaks that lookup even though the C# still compiles.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("70EE7619-5F12-4B92-B9EA-6CCADA13BC75")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageContentGroupStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    interface IPackageContentGroupStatics
    {
        /// <summary>
        /// The getter is the only member, so the string can be read through this interface but
        /// never set.
        /// </summary>
        string RequiredGroupName { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1ADB665E-37C7-4790-9980-DD7AE74E8BB2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IPackageId
    {
        /// <summary>
        /// Every identity member is get-only. Architecture and Version come back as typed values,
        /// and the other six come back as strings.
        /// </summary>
        global::Windows.System.ProcessorArchitecture Architecture { get; }
        string Name { get; }
        global::Windows.ApplicationModel.PackageVersion Version { get; }
        string FullName { get; }
        string FamilyName { get; }
        string Publisher { get; }
        string PublisherId { get; }
        string ResourceId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("40577A7C-0C9E-443D-9074-855F5CE0A08D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageIdWithMetadata))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IPackageIdWithMetadata
    {
        /// <summary>
        /// These two strings sit in a separate interface with its own Guid, apart from IPackageId,
        /// so an object can be asked for either interface independently of the other.
        /// </summary>
        string Author { get; }
        string ProductId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("97741EB7-AB7A-401A-8B61-EB0E7FAFF237")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IPackageInstallingEventArgs
    {
        /// <summary>
        /// The installing, staging and uninstalling interfaces share the same five members, and
        /// updating shares four of them. None of the four has a common base interface, so code that
        /// handles all of them needs one branch per type.
        /// </summary>
        global::System.Guid ActivityId { get; }
        /// <summary>
        /// The error comes back as a System.Exception, which is the .NET type the projection uses
        /// for a Windows Runtime HRESULT, rather than as an integer code.
        /// </summary>
        global::System.Exception ErrorCode { get; }
        bool IsComplete { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        /// <summary>
        /// The declaration sets no range for this double; whatever scale it has comes from the
        /// native side.
        /// </summary>
        double Progress { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1041682D-54E2-4F51-B828-9EF7046C210F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageStagingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IPackageStagingEventArgs
    {
        /// <summary>
        /// The members and types match IPackageInstallingEventArgs exactly, but the Guid differs,
        /// so one interface cannot stand in for the other at the ABI.
        /// </summary>
        global::System.Guid ActivityId { get; }
        global::System.Exception ErrorCode { get; }
        bool IsComplete { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        double Progress { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4E534BDF-2960-4878-97A4-9624DEB72F2D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IPackageStatics
    {
        /// <summary>
        /// This interface has only a getter and no method or setter, so it serves purely as a
        /// read-only lookup of a Package.
        /// </summary>
        global::Windows.ApplicationModel.Package Current { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F428FA93-7C56-4862-ACFA-ABAEDCC0694D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageStatus2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    interface IPackageStatus2
    {
        /// <summary>
        /// The flag is a single get-only bool. It is declared in its own interface with a later
        /// contract version than IPackageStatics, so objects are asked for it separately.
        /// </summary>
        bool IsPartiallyStaged { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("437D714D-BD80-4A70-BC50-F6E796509575")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageStatusChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IPackageStatusChangedEventArgs
    {
        /// <summary>
        /// This interface carries only the Package. Unlike the progress interfaces, it has no
        /// ActivityId, ErrorCode, IsComplete or Progress.
        /// </summary>
        global::Windows.ApplicationModel.Package Package { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4443AA52-AB22-44CD-82BB-4EC9B827367A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageUninstallingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IPackageUninstallingEventArgs
    {
        /// <summary>
        /// This has the same shape as the installing and staging arguments, and again with a
        /// distinct Guid.
        /// </summary>
        global::System.Guid ActivityId { get; }
        global::System.Exception ErrorCode { get; }
        bool IsComplete { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        double Progress { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("114E5009-199A-48A1-A079-313C45634A71")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageUpdateAvailabilityResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    interface IPackageUpdateAvailabilityResult
    {
        /// <summary>
        /// Availability and ExtendedError are read independently, and nothing in the declaration
        /// ties one to the other, so a caller that needs the error detail should read both.
        /// </summary>
        global::Windows.ApplicationModel.PackageUpdateAvailability Availability { get; }
        global::System.Exception ExtendedError { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD7B4228-FD74-443E-B114-23E677B0E86F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageUpdatingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IPackageUpdatingEventArgs
    {
        /// <summary>
        /// This interface has the same ActivityId, ErrorCode, IsComplete and Progress members as
        /// the other progress interfaces.
        /// </summary>
        global::System.Guid ActivityId { get; }
        global::System.Exception ErrorCode { get; }
        bool IsComplete { get; }
        double Progress { get; }
        /// <summary>
        /// The updating arguments expose SourcePackage and TargetPackage in place of the single
        /// Package found on the install, stage and uninstall arguments.
        /// </summary>
        global::Windows.ApplicationModel.Package SourcePackage { get; }
        global::Windows.ApplicationModel.Package TargetPackage { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("95949780-1DE9-40F2-B452-0DE9F1910012")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IPackageWithMetadata))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IPackageWithMetadata
    {
        /// <summary>
        /// InstallDate is a DateTimeOffset, so the offset travels along with the instant.
        /// </summary>
        global::System.DateTimeOffset InstallDate { get; }
        /// <summary>
        /// Launch returns nothing. In the projection, a failed Windows Runtime call surfaces as a
        /// thrown exception, not as a result value.
        /// </summary>
        void Launch(string parameters);
        /// <summary>
        /// The token comes back as a plain string. This interface does not parse it or give it a
        /// type.
        /// </summary>
        string GetThumbnailToken();
    }
    /// <summary>
    /// This interface, IStartupTask and StartupTaskState are the only types in this namespace tied
    /// to StartupTaskContract rather than UniversalApiContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.StartupTaskContract")]
    [global::System.Runtime.InteropServices.Guid("EE5B60BD-A148-41A7-B26E-E8B88A1E62F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IStartupTaskStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 0x10000)]
    interface IStartupTaskStatics
    {
        /// <summary>
        /// Both lookups return IAsyncOperation, so the value is only available after the operation
        /// completes, for example by awaiting it. This method yields a read-only list, while
        /// GetAsync yields a single task for the id it is given.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> GetForCurrentPackageAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTask> GetAsync(string taskId);
    }
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.StartupTaskContract")]
    [global::System.Runtime.InteropServices.Guid("F75C23C8-B5F2-4F6C-88DD-36CB1D599D17")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.IStartupTask))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 0x10000)]
    interface IStartupTask
    {
        string TaskId { get; }
        /// <summary>
        /// State can only be read here. It changes only through RequestEnableAsync or Disable.
        /// </summary>
        global::Windows.ApplicationModel.StartupTaskState State { get; }
        /// <summary>
        /// The method returns the resulting StartupTaskState rather than a bool. A caller can
        /// therefore tell Enabled apart from DisabledByUser or the policy states after the request
        /// finishes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTaskState> RequestEnableAsync();
        /// <summary>
        /// Disable is synchronous and returns nothing, whereas enabling is asynchronous.
        /// </summary>
        void Disable();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59140509-8BC9-4EB4-B636-DABDC4F46F66")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ISuspendingDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface ISuspendingDeferral
    {
        /// <summary>
        /// Complete is the only member. A deferral obtained from ISuspendingOperation.GetDeferral
        /// is ended by calling it.
        /// </summary>
        void Complete();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("96061C05-2DBA-4D08-B0BD-2B30A131C6AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ISuspendingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface ISuspendingEventArgs
    {
        /// <summary>
        /// The suspension chain runs from the event arguments to SuspendingOperation, on to
        /// GetDeferral, and ends with SuspendingDeferral.Complete. These four interfaces have no
        /// other link to each other.
        /// </summary>
        global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9DA4CA41-20E1-4E9B-9F65-A9F435340C3A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ISuspendingOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface ISuspendingOperation
    {
        /// <summary>
        /// Deadline is a DateTimeOffset that sits on the same operation object that hands out the
        /// deferral.
        /// </summary>
        global::System.DateTimeOffset Deadline { get; }
        global::Windows.ApplicationModel.SuspendingDeferral GetDeferral();
    }
    /// <summary>
    /// The WinRTExposedType attribute registers this enum's type details with the WinRT runtime.
    /// Because these explicit integers are what crosses the ABI, renumbering a member changes the
    /// meaning of values the platform sends.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.LimitedAccessFeatureStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    enum LimitedAccessFeatureStatus
    {
        /// <summary>
        /// Unavailable is 0, so default(LimitedAccessFeatureStatus) and an unset field both read as
        /// Unavailable.
        /// </summary>
        Unavailable = 0,
        Available = 1,
        AvailableWithoutToken = 2,
        Unknown = 3,
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.PackageContentGroupState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    enum PackageContentGroupState
    {
        /// <summary>
        /// NotStaged is 0, so a zeroed value reads as NotStaged. The other three values rise in the
        /// order they are listed.
        /// </summary>
        NotStaged = 0,
        Queued = 1,
        Staging = 2,
        Staged = 3,
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.PackageSignatureKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    enum PackageSignatureKind
    {
        /// <summary>
        /// None is 0, so default(PackageSignatureKind) reads as None and not as a real signature
        /// kind.
        /// </summary>
        None = 0,
        Developer = 1,
        Enterprise = 2,
        Store = 3,
        System = 4,
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.PackageUpdateAvailability>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    enum PackageUpdateAvailability
    {
        /// <summary>
        /// Unknown is 0, so a zeroed or default value reads as Unknown rather than as NoUpdates.
        /// </summary>
        Unknown = 0,
        NoUpdates = 1,
        Available = 2,
        Required = 3,
        Error = 4,
    }
    /// <summary>
    /// Unlike the other enums in this namespace, this one has no type-level SupportedOSPlatform
    /// attribute. Only its last two members carry one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.StartupTaskContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.StartupTaskState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 0x10000)]
    enum StartupTaskState
    {
        /// <summary>
        /// Disabled is 0 and therefore the default. C# enums accept any int, so a switch over State
        /// needs a default arm for numbers not listed here.
        /// </summary>
        Disabled = 0,
        DisabledByUser = 1,
        Enabled = 2,
        /// <summary>
        /// This member requires Windows10.0.16299.0, a higher platform than the first three values,
        /// so the platform-compatibility analyzer flags its use unless a platform check guards it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        DisabledByPolicy = 3,
        /// <summary>
        /// This member requires Windows10.0.17134.0, which is higher still than DisabledByPolicy.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        EnabledByPolicy = 4,
    }
}
namespace Windows.ApplicationModel.Activation
{
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019
    /// <summary>
    /// Of the other interfaces in this namespace, twelve extend this one, while
    /// IBackgroundActivatedEventArgs and ICommandLineActivationOperation do not. Code that takes
    /// IActivatedEventArgs therefore cannot receive those two.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IActivatedEventArgs
    {
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen are all get-only and come through the ABI
        /// helper type.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind Kind { get; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get; }
        global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// This interface adds only User on top of IActivatedEventArgs, and it belongs to a later
        /// contract version than the base.
        /// </summary>
        global::Windows.System.User User { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// The id is a plain int and there is no other view member alongside it.
        /// </summary>
        int CurrentlyShownApplicationViewId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Verb is a string. The four appointment interfaces below extend this one, so all of them
        /// expose the same Verb.
        /// </summary>
        string Verb { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A2861367-CEE5-4E4D-9ED7-41C34EC18B02")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// IActivatedEventArgs is listed again even though it already comes through
        /// IAppointmentsProviderActivatedEventArgs. C# accepts the repeat, and each member still
        /// exists only once.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("751F3AB8-0B8E-451C-9F15-966E699BAC25")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Each appointment interface adds one operation object of its own type, so the type of the
        /// operation tells the add, remove and replace cases apart.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1551B7D4-A981-4067-8A62-0524E4ADE121")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3958F065-9841-4CA5-999B-885198B9EF2A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// The start date is nullable, so a caller must check HasValue before reading Value.
        /// Reading Value while it is empty throws InvalidOperationException.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate { get; }
        string LocalId { get; }
        string RoamingId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BAEABA6-0E0B-49AA-BABC-12B1DC774986")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface IAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// TimeToShow is a DateTimeOffset and Duration is a TimeSpan. The declaration does not
        /// relate the two values.
        /// </summary>
        global::System.DateTimeOffset TimeToShow { get; }
        global::System.TimeSpan Duration { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AB14BEE0-E760-440E-A91C-44796DE3A92D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    interface IBackgroundActivatedEventArgs
    {
        /// <summary>
        /// This interface does not extend IActivatedEventArgs, so it has no Kind,
        /// PreviousExecutionState or SplashScreen. It has only TaskInstance.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6772797C-99BF-4349-AF22-E4123560371C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    interface IBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// The connection id comes back as an opaque string, and nothing in this interface
        /// interprets it.
        /// </summary>
        string ConnectionId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D06EB1C7-3805-4ECB-B757-6CF15E26FEF3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    interface ICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// This interface exposes a single object from Windows.Storage.Provider and nothing else.
        /// </summary>
        global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI { get; }
    }
    /// <summary>
    /// This interface is tied to ActivationCameraSettingsContract rather than UniversalApiContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::System.Runtime.InteropServices.Guid("FB67A508-2DAD-490A-9170-DCA036EB114B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 0x10000)]
    interface ICameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Both properties are typed as object, so callers must cast them, and a wrong cast fails
        /// only at run time.
        /// </summary>
        object VideoDeviceController { get; }
        object VideoDeviceExtension { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4506472C-006A-48EB-8AFB-D07AB25E3366")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    interface ICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Operation is the only added member. The exit code, arguments and working directory live
        /// on the object it returns.
        /// </summary>
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("994B2841-C59E-4F69-BCFD-B61ED4E622EB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    interface ICommandLineActivationOperation
    {
        /// <summary>
        /// This returns a Windows.Foundation.Deferral, which is a different type from the
        /// SuspendingDeferral that suspension hands out.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// ExitCode is the only property in this file with a setter.
        /// </summary>
        int ExitCode { get; set; }
        /// <summary>
        /// Arguments and CurrentDirectoryPath are get-only strings that come from the native side.
        /// </summary>
        string Arguments { get; }
        string CurrentDirectoryPath { get; }
    }
    /// <summary>
    /// This interface is tied to ContactActivatedEventsContract rather than UniversalApiContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::System.Runtime.InteropServices.Guid("D627A1C4-C025-4C41-9DEF-F1EAFAD075E7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 0x10000)]
    interface IContactActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Verb { get; }
    }
    /// <summary>
    /// The values run from 0 to 17 and then from 1000 to 1022, and no member has the value 1008.
    /// For example, (ActivationKind)1008 still compiles, Enum.IsDefined returns false for it, and
    /// ToString prints "1008".
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Activation.ActivationKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    enum ActivationKind
    {
        /// <summary>
        /// Launch is 0, so default(ActivationKind) reads as Launch.
        /// </summary>
        Launch = 0,
        Search = 1,
        ShareTarget = 2,
        File = 3,
        Protocol = 4,
        FileOpenPicker = 5,
        FileSavePicker = 6,
        CachedFileUpdater = 7,
        ContactPicker = 8,
        Device = 9,
        PrintTaskSettings = 10,
        CameraSettings = 11,
        /// <summary>
        /// From here on, every member carries its own SupportedOSPlatform attribute. Most of them
        /// repeat the type's Windows10.0.10240.0, and later members raise it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        RestrictedLaunch = 12,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        AppointmentsProvider = 13,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Contact = 14,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        LockScreenCall = 15,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        VoiceCommand = 16,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        LockScreen = 17,
        /// <summary>
        /// The numbering jumps from 17 to 1000 here. Code that treats these values as a dense
        /// range, such as array indexing by Kind, would break.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        PickerReturned = 1000,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        WalletAction = 1001,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        PickFileContinuation = 1002,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        PickSaveFileContinuation = 1003,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        PickFolderContinuation = 1004,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        WebAuthenticationBrokerContinuation = 1005,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        WebAccountProvider = 1006,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ComponentUI = 1007,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ProtocolForResults = 1009,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        ToastNotification = 1010,
        /// <summary>
        /// Print3DWorkflow requires Windows10.0.10586.0, which is higher than the type-level
        /// platform, so using it needs a matching platform guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        Print3DWorkflow = 1011,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        DialReceiver = 1012,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        DevicePairing = 1013,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        UserDataAccountsProvider = 1014,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        FilePickerExperience = 1015,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        LockScreenComponent = 1016,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        ContactPanel = 1017,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        PrintWorkflowForegroundTask = 1018,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        GameUIProvider = 1019,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        StartupTask = 1020,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        CommandLineLaunch = 1021,
        /// <summary>
        /// BarcodeScannerProvider is the highest value at 1022 and requires Windows10.0.17134.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        BarcodeScannerProvider = 1022,
    }
    /// <summary>
    /// This enum has explicit values like every other enum in the file, so the integers the
    /// platform sends map to these names directly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Activation.ApplicationExecutionState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    enum ApplicationExecutionState
    {
        /// <summary>
        /// NotRunning is 0, so an unset PreviousExecutionState reads as NotRunning. Numbers outside
        /// 0 to 4 still fit the enum but have no name.
        /// </summary>
        NotRunning = 0,
        Running = 1,
        Suspended = 2,
        Terminated = 3,
        ClosedByUser = 4,
    }
}
