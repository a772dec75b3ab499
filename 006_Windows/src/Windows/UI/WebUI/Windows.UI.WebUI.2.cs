/*
 * Wraps native Windows Runtime activation-argument objects that WebUI apps receive for
 * startup-task and toast-notification activations, and exposes their properties as managed
 * members. Each wrapper queries the native object for its primary interface once, in the
 * constructor. It queries the same native object for each other interface only when a property of
 * that interface is first read, and caches that reference in a volatile field. Property getters
 * forward to static ABI helpers, passing the matching interface reference. Equality and hashing
 * compare native interface pointers, and ICustomQueryInterface passes COM interface queries to the
 * native object, except for IInspectable.
 */
namespace Windows.UI.WebUI
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))]
    internal sealed partial class WebUIStartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIStartupTaskActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as IStartupTaskActivatedEventArgs. It also serves as
        /// IWinRTObject.NativeObject, so every lazily created interface reference below is queried
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used as the object's identity by ==, Equals and GetHashCode. Both branches
        /// resolve to _inner, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// _inner already is this interface, so TaskId needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs => _inner;

        /// <summary>
        /// Volatile, so a thread that sees a non-null value also sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The query runs on every call, but CompareExchange stores its result only while the
            // field is still null. If two threads race, the first store wins and the second
            // thread's reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field rather than the fresh query result, so all callers share the one
            // reference that was stored.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path is a plain field read. The Make method runs only while the field is still
        /// null, normally on the first read of Kind, PreviousExecutionState or SplashScreen.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same publish-once pattern as the IActivatedEventArgs reference, here for the
            // interface that supplies User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same publish-once pattern, for the interface that supplies ActivatedOperation.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static WebUIStartupTaskActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIStartupTaskActivatedEventArgs>.FromAbi(thisPtr);

        internal WebUIStartupTaskActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface by IID and keeps only that
            // result as _inner.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer zero, so two nulls compare equal and a null never equals a live
        /// wrapper. Two distinct wrapper instances over the same native interface pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(WebUIStartupTaskActivatedEventArgs x, WebUIStartupTaskActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIStartupTaskActivatedEventArgs x, WebUIStartupTaskActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIStartupTaskActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIStartupTaskActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once per instance using the same CompareExchange
            // pattern. A racing thread's spare dictionary is dropped, and every caller gets the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache for interface references is created on first use rather than at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the dictionary of per-type data keyed by runtime type
            // handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first read queries the native object for IActivatedEventArgsDeferral. Later reads
        /// reuse the cached reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference, created by whichever of them is read first.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Reads through _inner directly, with no lazy query.
        /// </summary>
        public string TaskId => global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs);

        /// <summary>
        /// The first read queries for IActivatedEventArgsWithUser, then caches the reference.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so in GetInterface the only IID declined up front is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return so that ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as NotHandled, leaving that interface to the runtime's own
            // implementation instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. A negative value, such as one for an unsupported
            // interface, gives NotHandled. Zero or a positive value gives Handled, with ppv
            // holding the native pointer for the requested IID.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))]
    internal sealed partial class WebUIToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIToastNotificationActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as IToastNotificationActivatedEventArgs. Argument and
        /// UserInput read through it, and it is also the NativeObject that the other interfaces are
        /// queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing. Both branches resolve to _inner, because
        /// NativeObject returns it.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Getters for this interface reuse _inner without any further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs => _inner;

        /// <summary>
        /// Volatile cache for the IActivatedEventArgs reference, which is shared by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Only the first completed query is stored. A thread that loses the race still returns
            // the stored reference, not its own.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// The Make method runs only while the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same publish-once pattern, for the interface behind ActivatedOperation.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same publish-once pattern, for the interface behind User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Zero maps to null. Any other pointer goes through MarshalInspectable for this type.
        /// </summary>
        public static WebUIToastNotificationActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebUIToastNotificationActivatedEventArgs>.FromAbi(thisPtr);

        internal WebUIToastNotificationActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the IToastNotificationActivatedEventArgs reference is obtained at construction.
            // Every other interface waits until one of its properties is read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. For example, comparing null with
        /// null gives true, and comparing null with a live wrapper gives false.
        /// </summary>
        public static bool operator ==(WebUIToastNotificationActivatedEventArgs x, WebUIToastNotificationActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIToastNotificationActivatedEventArgs x, WebUIToastNotificationActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIToastNotificationActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIToastNotificationActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds the query-interface cache once, with CompareExchange keeping a single
            // dictionary if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access through IWinRTObject rather than when the wrapper is built.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first read triggers the IActivatedEventArgsDeferral query. Later reads reuse the
        /// cached reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// Read from the primary interface held in _inner.
        /// </summary>
        public string Argument => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.get_Argument(_objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);

        /// <summary>
        /// This property and the two that follow share the lazily created IActivatedEventArgs
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Carries a later minimum OS version than the class, so platform analyzers flag calls to
        /// User made on versions that only meet the class's minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Like Argument, read from the primary interface without any extra query.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet UserInput => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.get_UserInput(_objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized first so that ppv is zero whenever the result is NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays NotHandled, so the runtime answers for that interface itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs gives NotHandled. Any other result gives Handled, with
            // ppv set to the interface pointer returned by the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
