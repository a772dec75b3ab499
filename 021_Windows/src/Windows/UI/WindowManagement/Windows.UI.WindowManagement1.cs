/*
 * Wraps a native presentation configuration and exposes its kind; unlike the other wrappers the
 * class is not sealed, so managed subclasses can build on it. Instances made from an existing
 * reference narrow it to the configuration interface and keep it in _inner, while subclasses go
 * through the DerivedComposed constructor, which sets nothing. The Kind getter reaches the
 * configuration interface through a lazily queried, cached reference. A static factory reference
 * is held for activation and refetched when missing or created outside the current context. For
 * subclasses, both unwrapping to the native object and which IIDs are left to the runtime can
 * differ.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal partial class AppWindowPresentationConfiguration : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPresentationConfiguration>
    {
        /// <summary>
        /// Native object narrowed to the configuration interface; it stays null for instances built
        /// through the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the configuration interface; volatile so a reference stored by one
        /// thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        /// <summary>
        /// Static, shared by all instances; it holds the activation factory for the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the configuration interface and stores it only if the
        /// field is still null, so concurrent callers end up returning the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID), null);
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        }
        /// <summary>
        /// Uses the cached reference, or builds it on the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration => ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration();
        /// <summary>
        /// Returns the stored factory only when it exists and IsInCurrentContext is true. Otherwise
        /// it fetches the activation factory by class name and IID and overwrites the field. The
        /// write is a plain assignment, so racing threads may each fetch one, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory => ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory!= null && ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory.IsInCurrentContext ? ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory : (___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindowPresentationConfiguration", global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationFactoryMethods.IID));

        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler produces the managed
        /// wrapper.
        /// </summary>
        public static AppWindowPresentationConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Visible to subclasses and the assembly; narrows objRef to the configuration interface by
        /// its IID.
        /// </summary>
        protected internal AppWindowPresentationConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as the zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => !(x == y);
        public bool Equals(AppWindowPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => (obj is AppWindowPresentationConfiguration other) && (this == other);
        /// <summary>
        /// Hash of the same pointer used by equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For subclasses: it assigns nothing, leaving _inner at null.
        /// </summary>
        protected AppWindowPresentationConfiguration(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so an instance of a managed
        /// subclass is not unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppWindowPresentationConfiguration);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; compare-exchange keeps the first dictionary, so all
        /// callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store under the same first-stored-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::Windows.UI.WindowManagement.AppWindowPresentationKind Kind
        {
            // Each read calls into the native object through the cached configuration interface;
            // the first read performs the interface query.
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.get_Kind(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration);
        }

        /// <summary>
        /// Returns false here, but as a protected virtual method a subclass can override it to
        /// return true for chosen IIDs. GetInterface then reports NotHandled for those IIDs before
        /// asking the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared so the early NotHandled exits return a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's own handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object: a negative HRESULT means NotHandled,
            // and success returns the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
