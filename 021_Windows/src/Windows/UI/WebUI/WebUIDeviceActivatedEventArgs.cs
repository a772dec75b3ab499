/*
 * Wraps a native Windows Runtime activation object raised for a device activation and exposes its
 * values as managed properties. The constructor keeps the object's IDeviceActivatedEventArgs
 * interface as the default reference. Four further interfaces, for base activation, application
 * view, deferral and user, are each queried on first use and cached in a volatile field. Every
 * property getter forwards the matching reference to a static ABI helper for the native call.
 * Equality and hashing use the native pointer, and interface requests from the runtime are passed
 * to the native object unless they ask for IInspectable.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIDeviceActivatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.UI.WebUI.WebUIDeviceActivatedEventArgsRcwFactory()]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIDeviceActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIDeviceActivatedEventArgs>
    {
        /// <summary>
        /// Default interface reference obtained in the constructor; it never changes, so
        /// pointer-based equality stays consistent for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled caches, null until first use; volatile so a value stored by
        /// Interlocked.CompareExchange on another thread is seen without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Native pointer behind equality and hashing, read from _inner or, failing that, through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface reference is _inner itself, so no query is made for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the interface and publishes the result only if the field
        /// is still null; the field is returned afterwards, so racing callers all end up with the
        /// same stored reference even if the query ran twice.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Returns the cached reference when present and falls back to the Make method only while
        /// it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Lazy query for the application-view interface; only CurrentlyShownApplicationViewId
        /// reads it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        /// <summary>
        /// Lazy query for the deferral interface, used only by ActivatedOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Lazy query for the user interface, used only by the User property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the managed wrapper
        /// for the pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIDeviceActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the device-activation interface, so _inner always refers to that
        /// interface regardless of which interface objRef exposed.
        /// </summary>
        internal WebUIDeviceActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero: null == null is true, null == live wrapper is
        /// false, and two wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIDeviceActivatedEventArgs x, WebUIDeviceActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIDeviceActivatedEventArgs x, WebUIDeviceActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIDeviceActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIDeviceActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which the lazy queries and GetInterface all query
        /// from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only when none is stored, so every caller gets
        /// the one per-instance cache even under a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The first read queries and caches the deferral interface; later reads skip the query.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// The first read queries the application-view interface; the value itself is fetched from
        /// the native object on every read.
        /// </summary>
        public int CurrentlyShownApplicationViewId => ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);

        /// <summary>
        /// Read straight through _inner with no additional query.
        /// </summary>
        public string DeviceInformationId => ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_DeviceInformationId(_inner);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached base-activation
        /// reference, so only the first of them to be read pays for the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Annotated for a later platform version than the class; reading it queries the user
        /// interface on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Unlike the contact wrapper, Verb here comes from the default interface, so it reads
        /// through _inner without a query.
        /// </summary>
        public string Verb => ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_Verb(_inner);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID GetInterface refuses up front.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is defined on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv now carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The query failed, so the runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
