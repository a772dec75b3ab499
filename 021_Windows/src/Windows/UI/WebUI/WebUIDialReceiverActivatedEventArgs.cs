/*
 * Wraps a native Windows Runtime DIAL receiver activation object in a sealed managed class that
 * also exposes launch, base activation, application view, deferral and user data. The constructor
 * queries the DIAL receiver interface and keeps it as the only native reference; AppName reads it
 * directly. Each other interface is queried from that reference the first time a getter needs it,
 * then held in its own volatile field, with Interlocked making sure one stored reference wins.
 * Getters pass the right reference to static ABI helpers. Equality and hashing compare native
 * pointers, and ICustomQueryInterface forwards interface requests other than IInspectable to the
 * native object.
 */
namespace Windows.UI.WebUI {
    // Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebUIDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>
    {
        /// <summary>
        /// Native object narrowed to the DIAL receiver interface in the constructor; it doubles as
        /// NativeObject, the source for every lazily queried interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the launch interface, null until Arguments or TileId is first read; both
        /// getters then share it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        /// <summary>
        /// Cache for the base activation interface, shared by Kind, PreviousExecutionState and
        /// SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Cache for the application view interface, filled on the first
        /// CurrentlyShownApplicationViewId read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        /// <summary>
        /// Cache for the deferral interface, filled on the first ActivatedOperation read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Cache for the user interface, filled on the first User read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode; read from _inner, with
        /// NativeObject as the path when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The constructor already queried this interface, so no lazy step is needed and _inner is
        /// returned unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
        {
            // The As query runs before the compare-exchange, so racing threads may each query, but
            // only the result arriving while the field is null is stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null);
            // Returns the field, not the local result, so a thread that lost the race still
            // returns the stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs
        {
            get
            {
                // Once cached, later Arguments or TileId reads make no native query; the fallback
                // runs only while the field is null.
                return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same lazy, first-store-wins query for the base activation interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get
            {
                // Whichever of Kind, PreviousExecutionState or SplashScreen is read first triggers
                // this query.
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same lazy, first-store-wins query for the application view interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same lazy, first-store-wins query for the deferral interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get
            {
                return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same lazy, first-store-wins query for the user interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
            }
        }
        public static global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without reaching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Any non-zero pointer is handed to MarshalInspectable, which produces the managed
            // object for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal WebUIDialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the DIAL receiver interface itself, so AppName reads through it with no
            // further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs x, global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs y)
        {
            // Null counts as pointer zero on either side: two nulls are equal, null never equals a
            // live wrapper, and two separate managed wrappers over one interface pointer are
            // equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs x, global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any other type, or null, compares unequal.
            return obj is global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer == compares, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every lazy query and the ThisPtr fallback read this, so they all start from the DIAL
        /// receiver reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The query-interface cache is created at most once; under a race the first dictionary
            // stored is the one both threads return.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                // Reads through the deferral interface, queried on the first call.
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        public string AppName
        {
            get
            {
                // Uses the constructor's reference directly, so it never adds an interface query.
                return global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.get_AppName(_objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs);
            }
        }
        public string Arguments
        {
            get
            {
                // Arguments and TileId share one cached launch reference; reading either first
                // fills it for both.
                return global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            }
        }
        public int CurrentlyShownApplicationViewId
        {
            get
            {
                // Reads through the application view interface, queried on its first use.
                return global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // Uses the shared base activation reference, also read by PreviousExecutionState
                // and SplashScreen.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string TileId
        {
            get
            {
                // Reuses the launch reference that Arguments may already have filled.
                return global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class, so code targeting the class's minimum needs
        /// a platform check before reading User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This interface is sealed, meaning that this is always false
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on each NotHandled path that returns before TryAs.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; the overridable check is
            // false for every IID, so only the IInspectable test decides here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value is success, with the pointer left in
            // ppv and reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT lets the runtime go on with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
