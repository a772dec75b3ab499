/*
 * Declares the C# side of a set of Windows Runtime types for clipboard history, data transfer, the
 * core application lifecycle and conversational agent detection, so this assembly can call those
 * system APIs through the WinRT interop layer. Each enum, delegate and interface carries
 * attributes that tie it to a Windows Runtime contract and to an ABI helper type. The interop
 * layer uses those helpers to marshal calls, delegates and values across the native boundary. The
 * interfaces hand back runtime class objects such as DataPackageView, CoreApplicationView or
 * ConversationalAgentSession, and callers reach further members by querying those objects for
 * other interfaces. No logic or shared state lives here, so correctness rests on the names,
 * numeric values, GUIDs and signatures matching the system's metadata exactly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0169
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Status reported through IClipboardHistoryItemsResult.Status. The underlying type is int, the
    /// Windows Runtime default for a non-flags enum, and the value crosses the ABI as a plain
    /// integer, so each number here must match the system's; renumbering a member would silently
    /// change what a returned status means.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal enum ClipboardHistoryItemsResultStatus
    {
        /// <summary>
        /// Zero is Success, so default(ClipboardHistoryItemsResultStatus) and an unset field both
        /// read as success rather than as a failure.
        /// </summary>
        Success = 0,
        AccessDenied = 1,
        /// <summary>
        /// A C# enum can hold a number outside 0 to 2 if one arrives from native code, so a switch
        /// over this status needs a default branch instead of assuming these three cases cover
        /// every value.
        /// </summary>
        ClipboardHistoryDisabled = 2,
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Flags enum with uint as its underlying type, which is how the Windows Runtime represents
    /// flags; each named value is a single bit so operations combine. For example Copy | Link is 1
    /// | 4 = 5, and 5 &amp; Move is 0, so that combination does not include Move.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Flags]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal enum DataPackageOperation : uint
    {
        /// <summary>
        /// None has no bits set, and Enum.HasFlag(None) is true for every value, so test for None
        /// with equality rather than HasFlag.
        /// </summary>
        None = 0u,
        Copy = 1u,
        Move = 2u,
        Link = 4u,
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Callback that receives a DataProviderRequest and returns nothing, so anything the handler
    /// produces has to go back through the request object. The helper and details types named in
    /// the attributes are what let the delegate be handed to native code and invoked from it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal delegate void DataProviderHandler(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest request);
}
#pragma warning restore CS0169

#pragma warning disable CS0169
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// One clipboard history entry, read-only: an Id string, the data as a DataPackageView and a
    /// DateTimeOffset. The Guid attribute is the interface identifier the interop layer asks the
    /// native object for, so it must stay exactly as written.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("0173BD8A-AFFF-5C50-AB92-3D19F481EC58")]
    internal interface IClipboardHistoryItem
    {
        /// <summary>
        /// The @ prefix is C# verbatim-identifier syntax; none of these names are keywords, so it
        /// changes nothing, and members declared without it, as in the ConversationalAgent
        /// interfaces, bind the same way.
        /// </summary>
        global::System.String @Id { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackageView @Content { get; }
        global::System.DateTimeOffset @Timestamp { get; }
    }
}
#pragma warning restore CS0169

#pragma warning disable CS0169
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Result of a clipboard history query, pairing a status with the item list; a caller reads
    /// Status to tell AccessDenied or ClipboardHistoryDisabled apart from a successful but empty
    /// history.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("E6DFDEE6-0EE2-52E3-852B-F295DB65939A")]
    internal interface IClipboardHistoryItemsResult
    {
        global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus @Status { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> @Items { get; }
    }
}
#pragma warning restore CS0169

#pragma warning disable CS0169
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Options for clipboard content: two settable bool switches plus two lists of format name
    /// strings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("E888A98C-AD4B-5447-A056-AB3556276D2B")]
    internal interface IClipboardContentOptions
    {
        /// <summary>
        /// RoamingFormats and HistoryFormats have getters only, so callers change them by adding to
        /// or removing from the returned IList, not by assigning a new list.
        /// </summary>
        global::System.Collections.Generic.IList<string> @RoamingFormats { get; }
        global::System.Boolean @IsRoamable { get; set; }
        global::System.Boolean @IsAllowedInHistory { get; set; }
        global::System.Collections.Generic.IList<string> @HistoryFormats { get; }
    }
}
#pragma warning restore CS0169

#pragma warning disable CS0169
namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// Application-wide members: Resuming and Suspending events, an Id, an app-level property set,
    /// the current view and the Run entry points. Run takes an IFrameworkViewSource; that source's
    /// CreateView returns an IFrameworkView, whose Initialize and SetWindow take the
    /// CoreApplicationView and CoreWindow types used throughout this namespace.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplication))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0aacf7a4-5e1d-49df-8034-fb6a68bc5ed1")]
    internal interface ICoreApplication
    {
        /// <summary>
        /// Resuming uses EventHandler&lt;object&gt;, so its handlers get no typed payload, while
        /// Suspending passes SuspendingEventArgs.
        /// </summary>
        event global::System.EventHandler<object> @Resuming;
        event global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs> @Suspending;
        global::System.String @Id { get; }
        /// <summary>
        /// This is the app-level IPropertySet; ICoreApplicationView5 declares a separate Properties
        /// member on each view, and the two are different interface members even though they share
        /// a name.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet @Properties { get; }
        global::Windows.ApplicationModel.Core.CoreApplicationView @GetCurrentView();
        void @Run(global::Windows.ApplicationModel.Core.IFrameworkViewSource @viewSource);
        /// <summary>
        /// Alternative to Run that takes an IGetActivationFactory callback in place of a view
        /// source.
        /// </summary>
        void @RunWithActivationFactories(global::Windows.Foundation.IGetActivationFactory @activationFactoryCallback);
    }
    /// <summary>
    /// Reached through IUnhandledErrorDetectedEventArgs.UnhandledError, whose args come from the
    /// ICoreApplicationUnhandledError.UnhandledErrorDetected event; Handled is read-only here and
    /// Propagate is the only operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IUnhandledError))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9459b726-53b5-4686-9eaf-fa8162dc3980")]
    internal interface IUnhandledError
    {
        global::System.Boolean @Handled { get; }
        void @Propagate();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("679ab78b-b336-4822-ac40-0d750f0b7a2b")]
    internal interface IUnhandledErrorDetectedEventArgs
    {
        global::Windows.ApplicationModel.Core.UnhandledError @UnhandledError { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledError))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("f0e24ab0-dd09-42e1-b0bc-e0e131f78d7e")]
    internal interface ICoreApplicationUnhandledError
    {
        event global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> @UnhandledErrorDetected;
    }
    /// <summary>
    /// Two void methods with no return value; the count itself cannot be read through this
    /// interface, so code that increments has to keep its own record to decrement in step.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCount))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("518dc408-c077-475b-809e-0bc0c57e4b74")]
    internal interface ICoreApplicationUseCount
    {
        void @IncrementApplicationUseCount();
        void @DecrementApplicationUseCount();
    }
    /// <summary>
    /// Base view interface. ICoreApplicationView2, 3, 5 and 6 add members under their own GUIDs,
    /// because a published Windows Runtime interface cannot change; new members go into a new
    /// numbered interface, and a view object is queried for each of them separately.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("638bb2db-451d-4661-b099-414f34ffb9f1")]
    internal interface ICoreApplicationView
    {
        /// <summary>
        /// TypedEventHandler gives handlers the sending CoreApplicationView and an
        /// IActivatedEventArgs; the args arrive as an interface, so a handler that needs members of
        /// a specific activation kind must cast to it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> @Activated;
        global::Windows.UI.Core.CoreWindow @CoreWindow { get; }
        global::System.Boolean @IsHosted { get; }
        global::System.Boolean @IsMain { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("68eb7adf-917f-48eb-9aeb-7de53e086ab1")]
    internal interface ICoreApplicationView2
    {
        /// <summary>
        /// Two dispatcher types are exposed for a view: CoreDispatcher here and DispatcherQueue on
        /// ICoreApplicationView6; they are different types with separate APIs.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher @Dispatcher { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("07ebe1b3-a4cf-4550-ab70-b07e85330bc8")]
    internal interface ICoreApplicationView3
    {
        global::System.Boolean @IsComponent { get; }
        /// <summary>
        /// The args type for HostedViewClosing is described by IHostedViewClosingEventArgs, whose
        /// only member is GetDeferral.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> @HostedViewClosing;
        global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar @TitleBar { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("2bc095a8-8ef0-446d-9e60-3a3e0428c671")]
    internal interface ICoreApplicationView5
    {
        global::Windows.Foundation.Collections.IPropertySet @Properties { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView6))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("c119d49a-0679-49ba-803f-b79c5cf34cca")]
    internal interface ICoreApplicationView6
    {
        global::Windows.System.DispatcherQueue @DispatcherQueue { get; }
    }
    /// <summary>
    /// App entry with display info and LaunchAsync, whose bool result arrives through
    /// IAsyncOperation; IAppListEntry2 and IAppListEntry3 add AppUserModelId and a launch for a
    /// given Windows.System.User.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IAppListEntry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("ef00f07f-2108-490a-877a-8a9f17c25fad")]
    internal interface IAppListEntry
    {
        global::Windows.ApplicationModel.Core.AppDisplayInfo @DisplayInfo { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> @LaunchAsync();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IAppListEntry2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("d0a618ad-bf35-42ac-ac06-86eeeb41d04b")]
    internal interface IAppListEntry2
    {
        global::System.String @AppUserModelId { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IAppListEntry3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("6099f28d-fc32-470a-bc69-4b061a76ef2e")]
    internal interface IAppListEntry3
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> LaunchForUserAsync(global::Windows.System.User user);
    }
    /// <summary>
    /// GetDeferral follows the Windows Runtime deferral pattern: a handler that must finish
    /// asynchronous work takes the Deferral and completes it when done, which is how it signals it
    /// has finished with the event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("d238943c-b24e-4790-acb5-3e4243c4ff87")]
    internal interface IHostedViewClosingEventArgs
    {
        global::Windows.Foundation.Deferral @GetDeferral();
    }
    /// <summary>
    /// Main view, the list of all views, and view creation. CreateNewView appears in three
    /// interfaces: this one with runtimeType and entryPoint strings, ICoreImmersiveApplication2
    /// with no arguments, and ICoreImmersiveApplication3 with a view source.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("1ada0e3e-e4a2-4123-b451-dc96bf800419")]
    internal interface ICoreImmersiveApplication
    {
        global::Windows.ApplicationModel.Core.CoreApplicationView @MainView { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> @Views { get; }
        /// <summary>
        /// The Overload attributes give each CreateNewView a distinct Windows Runtime method name,
        /// so C# sees overloads while the ABI sees three methods; DefaultOverload marks this
        /// version as the default for languages that choose among overloads by argument count, and
        /// renaming any of these breaks the match with metadata.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("CreateNewView")]
        global::Windows.ApplicationModel.Core.CoreApplicationView @CreateNewView(global::System.String @runtimeType, global::System.String @entryPoint);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("828e1e36-e9e3-4cfc-9b66-48b78ea9bb2c")]
    internal interface ICoreImmersiveApplication2
    {
        [global::Windows.Foundation.Metadata.Overload("CreateNewViewFromMainView")]
        global::Windows.ApplicationModel.Core.CoreApplicationView @CreateNewView();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("34a05b2f-ee0d-41e5-8314-cf10c91bf0af")]
    internal interface ICoreImmersiveApplication3
    {
        [global::Windows.Foundation.Metadata.Overload("CreateNewViewWithViewSource")]
        global::Windows.ApplicationModel.Core.CoreApplicationView @CreateNewView(global::Windows.ApplicationModel.Core.IFrameworkViewSource @viewSource);
    }
    /// <summary>
    /// Exit plus an Exiting event that, like Resuming, carries an untyped object payload.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExit))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("cf86461d-261e-4b72-9acd-44ed2ace6a29")]
    internal interface ICoreApplicationExit
    {
        event global::System.EventHandler<object> @Exiting;
        void @Exit();
    }
    /// <summary>
    /// Contract for the object returned by IFrameworkViewSource.CreateView. Everything a view needs
    /// (the CoreApplicationView, the CoreWindow and the entry point string) arrives through these
    /// method parameters and has to be kept by the implementing object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IFrameworkView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("faab5cd0-8924-45ac-ad0f-a08fae5d0324")]
    internal interface IFrameworkView
    {
        void @Initialize(global::Windows.ApplicationModel.Core.CoreApplicationView @applicationView);
        void @SetWindow(global::Windows.UI.Core.CoreWindow @window);
        void @Load(global::System.String @entryPoint);
        void @Run();
        void @Uninitialize();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.IFrameworkViewSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("cd770614-65c4-426c-9494-34fc43554862")]
    internal interface IFrameworkViewSource
    {
        global::Windows.ApplicationModel.Core.IFrameworkView @CreateView();
    }
    /// <summary>
    /// Restart requests return an AppRestartFailureReason through IAsyncOperation; the second
    /// overload also takes a Windows.System.User, and both pass launchArguments as a plain string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.ICoreApplication3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("feec0d39-598b-4507-8a67-772632580a57")]
    internal interface ICoreApplication3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> @RequestRestartAsync(global::System.String @launchArguments);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> @RequestRestartForUserAsync(global::Windows.System.User @user, global::System.String @launchArguments);
    }
}
#pragma warning restore CS0169

#pragma warning disable CS0169
namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// int-backed like the other plain enums here, and the values cross the ABI as integers, so the
    /// numbering must match the system's.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.Core.AppRestartFailureReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal enum AppRestartFailureReason
    {
        /// <summary>
        /// RestartPending is 0, so a zero result, including a default value, means the pending
        /// state rather than one of the failure cases NotInForeground, InvalidUser or Other.
        /// </summary>
        RestartPending = 0,
        NotInForeground = 1,
        InvalidUser = 2,
        Other = 3,
    }
}
#pragma warning restore CS0169

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Four separate bools; none is derived from another here, so a caller that needs every
    /// condition met has to check all four.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("B5AFFEB0-40F0-5398-B838-91979C2C6208")]
    internal interface IDetectionConfigurationAvailabilityInfo
    {
        global::System.Boolean @IsEnabled { get; }
        global::System.Boolean @HasSystemResourceAccess { get; }
        global::System.Boolean @HasLockScreenPermission { get; }
        global::System.Boolean @HasPermission { get; }
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Detector for activation signals. Most operations come as a blocking call plus an Async twin
    /// returning IAsyncOperation or IAsyncAction, and configurations are addressed by the pair
    /// signalId and modelId.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("B5BF345F-A4D0-5B2B-8E65-B3C55EE756FF")]
    internal interface IActivationSignalDetector
    {
        /// <summary>
        /// Reports whether this detector accepts CreateConfiguration.
        /// </summary>
        global::System.Boolean CanCreateConfigurations { get; }
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionConfiguration> GetConfigurations();
        IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionConfiguration>> GetConfigurationsAsync();
        ActivationSignalDetectionConfiguration GetConfiguration(string @signalId, string @modelId);
        IAsyncOperation<ActivationSignalDetectionConfiguration> GetConfigurationAsync(string @signalId, string @modelId);
        void RemoveConfiguration(string @signalId, string @modelId);
        IAsyncAction RemoveConfigurationAsync(string @signalId, string @modelId);
        ActivationSignalDetectorKind Kind { get; }
        global::System.String ProviderId { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> SupportedModelDataTypes { get; }
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectorPowerState> SupportedPowerStates { get; }
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionTrainingDataFormat> SupportedTrainingDataFormats { get; }
        /// <summary>
        /// Lists modelId values for one signalId; each pairs with that signalId in the
        /// GetConfiguration, RemoveConfiguration and CreateConfiguration calls.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::System.String> GetSupportedModelIdsForSignalId(string @signalId);
        IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.String>> GetSupportedModelIdsForSignalIdAsync(string @signalId);
        /// <summary>
        /// Returns nothing, so a caller that needs the new configuration fetches it afterwards with
        /// GetConfiguration and the same signalId and modelId; displayName is used only on
        /// creation.
        /// </summary>
        void CreateConfiguration(string @signalId, string @modelId, string @displayName);
        IAsyncAction CreateConfigurationAsync(string @signalId, string @modelId, string @displayName);
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Lists ActivationSignalDetector objects, either filtered by ActivationSignalDetectorKind or
    /// all of them, each as a blocking call and as an async one; an instance is reached through
    /// IConversationalAgentDetectorManagerStatics.Default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("de94fbb0-597a-5df8-8cfb-9dbb583ba3ff")]
    internal interface IConversationalAgentDetectorManager
    {
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector> GetActivationSignalDetectors(ActivationSignalDetectorKind @kind);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector>> GetActivationSignalDetectorsAsync(ActivationSignalDetectorKind @kind);
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector> GetAllActivationSignalDetectors();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector>> GetAllActivationSignalDetectorsAsync();
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Statics interface: Windows Runtime static members are exposed through an interface on the
    /// class's activation factory, so Default is how a ConversationalAgentDetectorManager instance
    /// is obtained.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("36A8D283-FA0E-5693-8489-0FB2F0AB40D3")]
    internal interface IConversationalAgentDetectorManagerStatics
    {
        ConversationalAgentDetectorManager Default { get; }
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// GetCurrentSessionSync returns the session directly, so the caller waits until it is
    /// available; GetCurrentSessionAsync returns an IAsyncOperation that can be awaited instead,
    /// which keeps a UI thread free.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("A005166E-E954-576E-BE04-11B8ED10F37B")]
    internal interface IConversationalAgentSessionStatics
    {
        IAsyncOperation<ConversationalAgentSession> GetCurrentSessionAsync();
        ConversationalAgentSession GetCurrentSessionSync();
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Event args carrying a single ConversationalAgentSystemStateChangeType value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("1C2C6E3E-2785-59A7-8E71-38ADEEF79928")]
    internal interface IConversationalAgentSystemStateChangedEventArgs
    {
        ConversationalAgentSystemStateChangeType SystemStateChangeType { get; }
    }
    #pragma warning restore CS0169
}

namespace Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;

    #pragma warning disable CS0169
    /// <summary>
    /// Event args carrying only the Kind of change; the four availability flags themselves are on
    /// IDetectionConfigurationAvailabilityInfo, not here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.InteropServices.Guid("5129C9FB-4BE8-5F14-AF2B-88D62B1B4462")]
    internal interface IDetectionConfigurationAvailabilityChangedEventArgs
    {
        DetectionConfigurationAvailabilityChangeKind Kind { get; }
    }
    #pragma warning restore CS0169
}
