/*
 * Wraps a native Windows Runtime object carrying the arguments of a cached file updater
 * activation, exposing them through several interfaces. _inner is set once in the constructor to
 * the cached file updater interface. The activated-event, deferral and user interfaces are queried
 * from the same native object only when a property first needs them, and are kept in volatile
 * fields. Every getter calls a static ABI helper each time it is read. Equality and hash codes
 * come from the wrapped native pointer, and COM queries on the wrapper are forwarded to the native
 * object.
 */
#pragma warning disable 

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>
    {
        /// <summary>
        /// Primary interface reference and the root of every other query this wrapper makes; it is
        /// assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It is taken from _inner when _inner is
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, since the primary interface is already held and needs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs => _inner;
        /// <summary>
        /// Volatile cache for the activated-event interface, null until Kind,
        /// PreviousExecutionState or SplashScreen is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// The ?? keeps the query off the hot path: the Make method runs only while the cache is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ??
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object by IID and stores the result only if nothing is stored
            // yet. Concurrent first calls therefore settle on a single cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Reading the field back, instead of the local result, returns the winning reference
            // after a race.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Deferral interface reference, created on the first read of ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ??
            Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same compare-and-store step as above, keyed by the deferral IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        /// <summary>
        /// User interface reference, created on the first read of User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ??
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        /// <summary>
        /// Returns the managed wrapper for a raw ABI pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The inspectable marshaler builds or supplies the wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is dereferenced immediately, so it must not be null.
        /// </summary>
        internal WebUICachedFileUpdaterActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the cached file updater interface queried from objRef; CachedFileUpdaterUI
            // and the pointer comparisons both go through this reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="false"/>.</returns>
        public static bool operator ==(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUICachedFileUpdaterActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="false"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="true"/>.</returns>
        public static bool operator !=(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Equality is pointer identity of the native interface, so separate wrappers around the
        /// same object count as equal.
        /// </summary>
        public bool Equals(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null and for any other type, before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUICachedFileUpdaterActivatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner makes the primary reference the starting point for the lazy queries and
        /// for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. When threads race, the first dictionary stored
        /// is the one every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the operation through the deferral reference, creating that reference on the first
        /// call.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Uses _inner directly, so it needs no extra query.
        /// </summary>
        public global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.get_CachedFileUpdaterUI(_objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs);
        /// <summary>
        /// This and the next two getters share the lazily made activated-event reference, so only
        /// the first read among them pays for the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User carries a later minimum OS build than the class itself, so platform analyzers flag
        /// callers targeting earlier builds even though the other members are available there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// False for every IID, so only the IInspectable comparison can make GetInterface decline
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Serves COM interface requests on this wrapper by trying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            // For instance, S_OK gives Handled, and a negative code such as E_NOINTERFACE falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reporting NotHandled lets the runtime fall back to its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 
