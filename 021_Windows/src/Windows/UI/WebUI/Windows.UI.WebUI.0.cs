/*
 * Wraps native Windows Runtime activation-argument objects for two appointment-provider
 * activations, adding and removing an appointment, as managed classes. Each instance holds one
 * reference that has already been queried to the class's main interface. The four other interfaces
 * it implements are queried from the same native object on first use and cached in volatile
 * fields. Every property getter forwards to an ABI helper, passing the reference for the interface
 * that declares it. FromAbi turns a raw pointer into an instance, equality and hashing go by the
 * native interface pointer, and GetInterface answers COM interface queries by delegating to the
 * native object, leaving IInspectable to the runtime.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgsRcwFactory]

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already queried to the add-appointment interface by the
        /// constructor. Main-interface calls use it directly, and it is the source every other
        /// interface is queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the appointments-provider interface, null until Verb is first read. It is
        /// volatile so a reference stored by one thread is seen by readers on other threads without
        /// a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        /// <summary>
        /// Cache for the general activation interface, shared by Kind, PreviousExecutionState and
        /// SplashScreen, so one query serves all three getters.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Cache for the deferral interface, filled the first time ActivatedOperation is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Cache for the with-user interface, filled the first time User is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Pointer used for identity in equality and hashing. Because it comes from _inner, it is
        /// the pointer to the add-appointment interface, not the object's IUnknown pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No lazy query is needed for the main interface, since the constructor has already
        /// produced it as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the interface and publishes the result only if the field
        /// is still null. When two threads race, the first stored reference wins and both callers
        /// return that same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null);
            // Re-reads the field instead of returning the new reference, so the caller gets
            // whichever reference was actually stored.
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }
        /// <summary>
        /// Fast path: after the first call the cached value is returned and no further native query
        /// is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern as the appointments-provider cache, using the IID of the
        /// general activation interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// The first read of Kind, PreviousExecutionState or SplashScreen fills this cache, and the
        /// other two reuse it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern, using the IID of the deferral interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Same publish-once pattern, using the IID of the with-user interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Builds a managed wrapper from a raw interface pointer. A zero pointer maps to null
        /// rather than to a wrapper around nothing. Any other pointer is passed to
        /// MarshalInspectable, which produces or finds the managed object for it.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbi(thisPtr);
        }
        internal WebUIAppointmentsProviderAddAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the add-appointment IID and keeps only the
            // result. Every main-interface call and the identity pointer depend on this query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as zero. Two nulls are therefore
        /// equal, and two wrappers around the same native interface pointer are equal even if they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderAddAppointmentActivatedEventArgs x, WebUIAppointmentsProviderAddAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIAppointmentsProviderAddAppointmentActivatedEventArgs x, WebUIAppointmentsProviderAddAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Routes through the operator, so null handling and pointer comparison match it exactly.
        /// </summary>
        public bool Equals(Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderAddAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so objects that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped when
        /// the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object the lazy caches query is _inner, so each of them is obtained from the
        /// main-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first request. CompareExchange installs a new
        /// dictionary only if none exists, and the stored one is returned, so racing callers share
        /// a single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern for the dictionary of extra per-type data, keyed by runtime
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reading this triggers the deferral-interface query on first access.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Uses _inner directly, so this getter never causes an additional native query.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.get_AddAppointmentOperation(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through the shared
        /// general-activation cache.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The attribute marks User as available only from a later OS build than the class itself,
        /// so platform analyzers flag calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Verb is declared on the appointments-provider interface, so its first read fills that
        /// cache.
        /// </summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        /// <summary>
        /// Returns false for every IID, so GetInterface never leaves an interface to a managed
        /// override on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a COM query for this wrapper by forwarding it to the native object. A result of
        /// Handled returns the native pointer, and NotHandled lets the runtime's default lookup
        /// run.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is always left to the runtime, which supplies its own implementation
            // for the managed wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success. For example,
            // 0 (S_OK) gives Handled, while a negative value, such as the one returned when the
            // interface is not supported, falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsRcwFactory]

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>
    {
        /// <summary>
        /// Main reference for the remove-appointment class, queried to the remove-appointment
        /// interface. It plays the same role as _inner in the add-appointment class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile lazy cache for the appointments-provider interface, filled the first time Verb
        /// is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// The identity pointer is the remove-appointment interface pointer taken from _inner, and
        /// equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The main interface needs no lazy query, since the constructor supplies it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs => _inner;
        /// <summary>
        /// Publish-once query. When two threads race, the first stored reference is the one both
        /// callers return.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen, so their first combined use
        /// issues one query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer yields null, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbi(thisPtr);
        }
        internal WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the remove-appointment IID, and every
            // main-interface call relies on the result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null counted as zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface cache dictionary only when none exists, and returns
            // whichever dictionary was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through _inner directly, so no extra native query is made.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.get_RemoveAppointmentOperation(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Available only from a later OS build than the class itself, so platform analyzers
        /// require a guard before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards COM queries to the native object, leaving IInspectable to the runtime. A
        /// non-negative HRESULT from TryAs counts as Handled.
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
