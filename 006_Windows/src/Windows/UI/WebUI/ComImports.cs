/*
 * Wraps native Windows Runtime activation-argument objects for web apps in managed classes: one
 * for protocol-for-results activation and one for restricted-launch activation. Each instance
 * keeps one reference to its default native interface, set by the constructor. The other
 * interfaces are queried from it on first use and cached in volatile fields, with a
 * compare-and-swap so that concurrent first readers end up sharing one stored reference. Property
 * getters pass the matching cached reference to static ABI accessor methods. Equality, hashing and
 * the COM query-interface hook all work from the default interface's native pointer.
 */
namespace Windows.UI.WebUI {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIProtocolForResultsActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIProtocolForResultsActivatedEventArgs> {
        // Reference to the default protocol-for-results interface, assigned only in the
        // constructor; the identity pointer, NativeObject and every lazily queried interface below
        // derive from it.
        private readonly global::WinRT.IObjectReference _inner;
        // Null until the matching accessor property first runs; volatile so that a reference
        // published by one thread is seen by readers on other threads without extra locking.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        // Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode,
        // taken from the default interface reference.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        // The default interface needs no lazy query, because the constructor already obtained it,
        // so this property simply aliases _inner.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs => _inner;

        // Queries the native object for the interface and stores the result only if the field is
        // still null. If two threads race, the second exchange finds the field set and leaves it
        // unchanged, so both return the single stored reference.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The As query runs before the exchange on every call into this method, even when
            // another thread has filled the field in the meantime; only the exchange decides which
            // reference is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        // Fast path reads the cached field; the query method runs only while the field is still
        // null, so after the first successful access no further interface query happens.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        // Same lazy pattern, for the interface that backs the Uri property.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs();

        // Same lazy pattern; CallerPackageFamilyName and Data both read through this one cached
        // reference, so touching either property queries the interface at most once per stored
        // result.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();

        // Same lazy pattern, for the interface behind CurrentlyShownApplicationViewId.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        // Same lazy pattern, for the deferral interface that supplies ActivatedOperation.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        // Same lazy pattern, for the interface behind User.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        // Turns a raw ABI pointer into a wrapper: a zero pointer yields null, and any other
        // pointer is handed to MarshalInspectable, whose result is cast to this class.
        public static global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0) return null;
            return (global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs)
                global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromAbi(thisPtr);
        }

        // The constructor is the only place _inner is set. It asks the given reference for the
        // protocol-for-results interface, so the wrapper's identity is that interface's pointer
        // rather than objRef's own pointer.
        internal WebUIProtocolForResultsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);
        }

        // Compares native pointers, with null mapped to IntPtr.Zero. Two null operands are
        // therefore equal, a null and a live instance are not, and two wrappers around the same
        // native interface pointer compare equal even if they are distinct managed objects.
        public static bool operator ==(WebUIProtocolForResultsActivatedEventArgs x, WebUIProtocolForResultsActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIProtocolForResultsActivatedEventArgs x, WebUIProtocolForResultsActivatedEventArgs y) => !(x == y);
        // Both Equals overloads route through ==, so they share its pointer-identity and null
        // rules; Equals(object) is false for any object that is not of this class.
        public bool Equals(WebUIProtocolForResultsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIProtocolForResultsActivatedEventArgs that && this == that;
        // Hashes the same pointer that == compares, so wrappers that are equal always produce
        // equal hash codes.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        // Exposes the default interface reference; every Make method above and GetInterface below
        // query other interfaces from this object.
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Creates the query-interface cache at most once per stored result: CompareExchange
        // installs a new dictionary only while the field is null, and every caller returns
        // whichever dictionary was stored.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // Same create-once pattern for the per-type data dictionary.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // First read triggers the lazy query for the deferral interface; later reads reuse the
        // cached reference.
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        // Shares its interface reference with Data below.
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        // Read through the application-view interface; the value is the raw int the ABI accessor
        // returns.
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        public global::Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.get_Data(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        // Kind, PreviousExecutionState and SplashScreen all read through the same cached base
        // activation interface.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        // The only property that uses the default interface directly, so it never triggers a lazy
        // query.
        public global::Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.get_ProtocolForResultsOperation(_objRef_global__Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        // Read through the protocol-activation interface.
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        // This attribute names a later platform than the class's own, so callers targeting the
        // class's platform are expected to guard before reading User.
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        // Returns false for every IID, so in GetInterface only the IInspectable comparison can
        // produce the early NotHandled result.
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        // Custom query-interface hook. It declines IInspectable so the runtime's default handling
        // applies, and otherwise forwards the request to the wrapped native object.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned before any return, and the early NotHandled path
            // leaves the pointer zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, so the pointer
            // it filled is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, letting the runtime continue with
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIRestrictedLaunchActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIRestrictedLaunchActivatedEventArgs> {
        /// <summary>
        /// Default restricted-launch interface reference, set only in the constructor; identity,
        /// NativeObject and the lazy queries below all derive from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches, as in the class above but for only three secondary interfaces;
        /// each stays null until its property is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, taken from the default interface
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Aliases _inner, because the constructor already queried the default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the base activation interface and stores it only if the field is still null, so
        /// racing threads both return the one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same lazy pattern, for the deferral interface that supplies ActivatedOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Same lazy pattern, for the interface behind User.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable and is
        /// cast to this class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0) return null;
            return (global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs)
                global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the restricted-launch interface obtained from objRef, which becomes both the
        /// identity pointer and NativeObject.
        /// </summary>
        internal WebUIRestrictedLaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and wrappers around the same native
        /// interface pointer are equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(WebUIRestrictedLaunchActivatedEventArgs x, WebUIRestrictedLaunchActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIRestrictedLaunchActivatedEventArgs x, WebUIRestrictedLaunchActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIRestrictedLaunchActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIRestrictedLaunchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Source for every lazy interface query and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null, so concurrent
        /// first callers all return the same stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// First access queries the deferral interface; later reads reuse the cached reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Read through the default interface, so no lazy query is involved; it is typed object,
        /// and its contents are whatever the ABI accessor returns.
        /// </summary>
        public object SharedContext => global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.get_SharedContext(_objRef_global__Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Marked for a later platform than the class, so callers should check the platform before
        /// reading User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable test as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Declines IInspectable so the runtime handles it, and otherwise forwards the IID to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs means the native object supports the interface,
            // and the pointer it returned is handed back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
