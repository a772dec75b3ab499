/*
 * Wraps two Windows Runtime install-control classes as managed types that hold a native object
 * reference. Each instance keeps one reference, _inner, cast to its default interface, and each
 * property forwards to a static ABI helper that takes that reference, so every get or set is a
 * native call with no managed backing field. AppInstallOptions can also create a new native
 * instance through a cached activation factory. It acquires a second interface reference lazily
 * for the IAppInstallOptions2 properties. Equality and hashing compare native pointers rather than
 * managed identity, and GetInterface answers COM interface queries by forwarding them to the
 * wrapped native object.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Class implementing `Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs`
    /// Interfaces:  
    ///  -> Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs  
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppInstallManagerItemEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppInstallManagerItemEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstallManagerItemEventArgs>
    {
        /// <summary>
        /// The wrapped native reference, already cast by the constructor to the default interface.
        /// The Item getter, the equality members and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identifies the wrapped object. ==, != and GetHashCode all use it, so
        /// two distinct wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name for the default-interface reference that the Item getter passes to the ABI helper.
        /// It is _inner itself, so this path needs no extra cast and no cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs => _inner;
        /// <summary>
        /// Returns a projected `AppInstallManagerItemEventArgs` if the WinRT object can be cast to the `Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs` default interface; otherwise, `null`.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<AppInstallManagerItemEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the default interface IID. _inner therefore holds that interface
        /// even when objRef was obtained through a different one.
        /// </summary>
        internal AppInstallManagerItemEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgsMethods.IID);
        }
        /// <summary>
        /// A null wrapper maps to IntPtr.Zero. Two nulls compare equal, and null never equals a
        /// live wrapper, whose pointer is non-zero. Two wrappers over the same native pointer yield
        /// the same value on both sides, so the result is true.
        /// </summary>
        public static bool operator ==(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through ==, so IEquatable, object.Equals and the operators share one pointer
        /// comparison.
        /// </summary>
        public bool Equals(AppInstallManagerItemEventArgs other) => this == other;
        /// <summary>
        /// If obj is another type or null, the pattern fails and the result is false before ==
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AppInstallManagerItemEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also have
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true, declaring through IWinRTObject that NativeObject can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner. GetInterface and the ThisPtr fallback both reach the native object
        /// through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation: CompareExchange stores a new empty dictionary only if the
        /// field is still null, and it returns the previous value. When that previous value was
        /// null, ?? reads the field back, so racing threads all get the single dictionary that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy pattern as the query-interface cache, used for per-type extra data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem Item
        {
            // Every read makes a native call through the default interface. Nothing is cached on
            // this wrapper, so repeated reads repeat the call.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgsMethods.get_Item(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface treats no interface as overridable.
            // IInspectable is the only IID it returns unhandled before the native lookup.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. The default value stands for "no
            // interface" when the method returns NotHandled before trying the native object.
            ppv = default;

            // A query for IInspectable returns NotHandled here, leaving it to the runtime's
            // default handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success under COM
            // convention (S_OK is 0, S_FALSE is 1). ppv then holds the interface pointer from the
            // native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object rejected the IID, so the runtime's
            // default QueryInterface path is allowed to run.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Class implementing `Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions`
    /// Interfaces:  
    ///  -> Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions  
    ///  -> Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2  
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppInstallOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AppInstallOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstallOptions>
    {
        /// <summary>
        /// Holds the IAppInstallOptions reference. Both constructors set it, and every property of
        /// that interface, plus equality and NativeObject, read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity in equality and hashing, so wrappers created separately over
        /// one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference passed to the ABI helper by each IAppInstallOptions property, such as
        /// AllowForcedAppRestart, CatalogId, Repair and TargetVolume.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions => _inner;

        /// <summary>
        /// Cache for the IAppInstallOptions2 reference, filled on first use. It is volatile so that
        /// readers on other threads see a value another thread has just stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2()
        {
            // The cast runs on every call, but CompareExchange stores its result only while the
            // field is still null. A thread that loses the race has its result left unstored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.IID), null);
            // Reads the field back after the exchange, so every caller gets the stored reference
            // rather than necessarily its own cast.
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access, or a race, pays for
        /// the QueryInterface. The cast is attempted on the first get or set of any
        /// IAppInstallOptions2 property, not during construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2();

        /// <summary>
        /// Static, so one activation factory reference is shared by every instance created with the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions;
        /// <summary>
        /// Fetches the factory again when none is cached or the cached one is not in the current
        /// COM context; otherwise it reuses it. Example: a call from context A caches a factory, a
        /// later call from context B fetches and replaces it, and a call back in A fetches again.
        /// The plain assignment means racing threads may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions => (___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions is null || !___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions.IsInCurrentContext) ? (___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions")) : ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions;
        public unsafe AppInstallOptions()
        {
            // Asks the factory for a new native instance, requesting the IAppInstallOptions IID
            // directly, so _inner needs no further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions,
                global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads _inner. Associates this
            // managed object with the native pointer it just received.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Runs last, after _inner exists and the object has been registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns a projected `AppInstallOptions` if the WinRT object can be cast to the `Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions` default interface; otherwise, `null`.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<AppInstallOptions>.FromAbi(thisPtr);
        internal AppInstallOptions(global::WinRT.IObjectReference objRef)
        {
            // Performs the same default-interface cast as the event-args constructor. Unlike the
            // public constructor, it neither activates nor registers, so it only wraps a native
            // object that already exists.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so null equals only null, and
        /// wrappers sharing a pointer are equal.
        /// </summary>
        public static bool operator ==(AppInstallOptions x, AppInstallOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppInstallOptions x, AppInstallOptions y) => !(x == y);
        public bool Equals(AppInstallOptions other) => this == other;
        /// <summary>
        /// A non-AppInstallOptions argument, or null, fails the type pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppInstallOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that are equal hash to the same value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores an empty dictionary only if none exists, and ?? then returns
        /// whichever dictionary was actually stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same store-once pattern for the extra-data dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        public bool AllowForcedAppRestart
        {
            // Every get and set crosses to the native object through IAppInstallOptions. The value
            // lives only on the native side.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// The IAppInstallOptions2 properties carry a higher platform attribute than the class
        /// itself (17763 against 17134) and go through the lazily cast second reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string CampaignId
        {
            // The first get or set of any property in this group triggers the IAppInstallOptions2
            // cast; later calls reuse the cached reference.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_CampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_CampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        public string CatalogId
        {
            // Goes through the default interface, so it needs no second cast and is available on
            // the class's minimum platform.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            // Reads the notification mode over IAppInstallOptions2; the enum value comes from the
            // native side unchanged by this wrapper.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string ExtendedCampaignId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_ExtendedCampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_ExtendedCampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        public bool ForceUseOfNonRemovableStorage
        {
            // Lives on the default interface, like LaunchAfterInstall, Repair and TargetVolume.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_ForceUseOfNonRemovableStorage(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_ForceUseOfNonRemovableStorage(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool InstallForAllUsers
        {
            // Through the second interface reference, so it shares that reference's lazy cast and
            // its cache with every other IAppInstallOptions2 property.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_InstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_InstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        public bool LaunchAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall
        {
            // The three pin flags, desktop, Start and taskbar, each forward separately through
            // IAppInstallOptions2; setting one does not touch the others in this wrapper.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_PinToDesktopAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_PinToDesktopAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToStartAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_PinToStartAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_PinToStartAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToTaskbarAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_PinToTaskbarAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_PinToTaskbarAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        public bool Repair
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_Repair(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_Repair(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool StageButDoNotInstall
        {
            // Goes through IAppInstallOptions2, so it relies on the same cached reference as the
            // other 17763 properties.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_StageButDoNotInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_StageButDoNotInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            // Passes a projected PackageVolume object across the boundary. The ABI helper handles
            // conversion in both directions.
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_TargetVolume(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_TargetVolume(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable, so this check never short-circuits GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv before any branch, so it is defined even when the method returns NotHandled
            // early.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (non-negative) means the native object supplied the interface, and
            // ppv carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure code from TryAs falls through to the runtime's own QueryInterface
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
