/*
 * Wraps two Windows Runtime objects, install-manager item event arguments and install options, as
 * managed classes whose properties forward each read and write to the native object through ABI
 * helper methods. Each wrapper keeps one interface reference, `_inner`, taken from the native
 * object when it is constructed; every property on the base interface goes through it. The
 * event-args class is only built from an existing native pointer, while the options class can also
 * activate a new native instance through a cached activation factory. The options class gets its
 * second interface, IAppInstallOptions2, lazily the first time one of the newer properties is
 * used. Equality and hashing in both classes use the native interface pointer rather than the
 * managed reference, and the per-object caches for query results and extra type data are created
 * on demand with a compare-exchange so concurrent first use shares a single dictionary.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs))]
    internal sealed partial class AppInstallManagerItemEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>
    {
        /// <summary>
        /// A zero pointer yields null without calling into the marshaler; any other pointer is
        /// handed to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As narrows the given reference to the IAppInstallManagerItemEventArgs interface by its
        /// IID, so the stored reference is the one every ABI call on this class expects.
        /// </summary>
        internal AppInstallManagerItemEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgsMethods.IID);
        }
        /// <summary>
        /// Assigned only in the constructors; Item, ThisPtr and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the wrapped interface, used as the identity for ==, != and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs => _inner;
        /// <summary>
        /// A null operand is mapped to IntPtr.Zero, so two nulls compare equal and null never
        /// equals a wrapper with a live pointer. Two distinct managed wrappers around the same
        /// native pointer, say both at 0x1000, compare equal because only the pointers are
        /// compared.
        /// </summary>
        public static bool operator ==(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to ==, so they follow the same pointer rule; the object
        /// overload returns false for any other type.
        /// </summary>
        public bool Equals(AppInstallManagerItemEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallManagerItemEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; when two
        /// threads race, one dictionary is kept, the other is dropped, and both callers return
        /// whatever the field holds, so everyone shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and only falls back to the creating method while it is still null,
        /// so the compare-exchange runs at most until the first dictionary is published.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query cache, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No value is cached here; every read calls the native getter through the stored interface
        /// reference and marshals a fresh result.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem Item => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgsMethods.get_Item(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on whether
        /// the request is for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable requests return NotHandled so the runtime's default handling answers them.
        /// Any other IID is queried on the native object; a non-negative HRESULT counts as success
        /// and the obtained pointer goes out through ppv with Handled, while a failure returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the out parameter has a value on the early return path too.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptionsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions))]
    internal sealed partial class AppInstallOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>
    {
        /// <summary>
        /// Activation must come first: ThisPtr reads `_inner`, so registering the wrapper before
        /// the native instance exists would have no pointer to register. The factory is asked for
        /// an instance directly as IAppInstallOptions, then the wrapper is registered with
        /// ComWrappersSupport against that pointer, and finally ComWrappersHelper is initialised
        /// with the new reference.
        /// </summary>
        public AppInstallOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions, global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null; anything else is converted by MarshalInspectable, as in the event-args
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when the native object already exists; narrows the reference to IAppInstallOptions
        /// instead of activating a new instance.
        /// </summary>
        internal AppInstallOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.IID);
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IAppInstallOptions2 interface reference; volatile so a reference published
        /// by one thread is seen by others, and null until a newer property is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions => _inner;
        /// <summary>
        /// Queries the native object for IAppInstallOptions2 and publishes the result only if the
        /// field is still null. Under a race the query may run on more than one thread, but the
        /// method returns the stored field, so all callers end up with the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;
        }
        /// <summary>
        /// Only properties that need the second interface read this, so the extra query happens on
        /// first use of one of them rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2();
        /// <summary>
        /// Shared by all instances; holds the activation factory last fetched for this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions
        {
            get
            {
                // The field is copied into a local once so the null and context checks and the
                // return all see the same reference even if another thread overwrites the field
                // meanwhile.
                var cached = ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions;
                // A cached factory is reused only when it belongs to the calling thread's context;
                // a caller from another context falls through and fetches a new one.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The fetched factory is stored before being returned, replacing any cached one
                // from another context. There is no lock, so concurrent callers may each fetch,
                // and the last write stays in the cache.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions");
            }
        }
        /// <summary>
        /// Same pointer-based identity as the event-args class: nulls map to IntPtr.Zero, and
        /// wrappers sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(AppInstallOptions x, AppInstallOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppInstallOptions x, AppInstallOptions y) => !(x == y);
        public bool Equals(AppInstallOptions other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallOptions that && this == that;
        /// <summary>
        /// Hash of the pointer compared by ==, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query-interface cache, identical in behaviour to the
        /// event-args class.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation of the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Stored only in the native object: each get and set crosses to it through the
        /// IAppInstallOptions reference held in `_inner`.
        /// </summary>
        public bool AllowForcedAppRestart
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// Goes through IAppInstallOptions2, so the first get or set here triggers the lazy
        /// interface query if no other newer property has done it yet.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string CampaignId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_CampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_CampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        /// <summary>
        /// Base-interface property; reads and writes pass the string straight to the native setter
        /// and getter.
        /// </summary>
        public string CatalogId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// One of the IAppInstallOptions2 properties; its enum value is passed unchanged to the
        /// native setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string ExtendedCampaignId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_ExtendedCampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_ExtendedCampaignId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        /// <summary>
        /// Base-interface flag, read and written on the native object with no local copy.
        /// </summary>
        public bool ForceUseOfNonRemovableStorage
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_ForceUseOfNonRemovableStorage(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_ForceUseOfNonRemovableStorage(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// Uses the lazily obtained IAppInstallOptions2 reference, like the other properties marked
        /// for build 17763.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool InstallForAllUsers
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_InstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_InstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        /// <summary>
        /// Same second-interface path as the completed-install toast mode property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        /// <summary>
        /// Base-interface flag; the value lives only in the native object.
        /// </summary>
        public bool LaunchAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// The three pinning flags all use the IAppInstallOptions2 reference and share its one lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall
        {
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
        /// <summary>
        /// Base-interface flag forwarded to the native object through `_inner`.
        /// </summary>
        public bool Repair
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_Repair(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_Repair(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// Second-interface flag; reading it, like any sibling, first ensures the
        /// IAppInstallOptions2 reference exists.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool StageButDoNotInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.get_StageButDoNotInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2Methods.set_StageButDoNotInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }
        /// <summary>
        /// The PackageVolume is marshalled across the ABI in both directions; the wrapper keeps no
        /// copy of it.
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.get_TargetVolume(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptionsMethods.set_TargetVolume(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can turn a request away
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Identical query logic to the event-args class: IInspectable goes to default handling,
        /// any other IID is queried on the native object, and a non-negative HRESULT returns
        /// Handled with the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
