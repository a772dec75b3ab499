/*
 * Wraps a native Windows Runtime activation-arguments object for an appointments-provider remove
 * request delivered to a web UI app, and exposes its values by passing each getter to a static ABI
 * helper. The constructor narrows the incoming reference to the remove-appointment interface and
 * keeps it in _inner. The four other interfaces are queried from that same native object only when
 * a property first needs them, then kept in volatile fields for reuse. Equality and hashing
 * compare the native pointer, so two wrappers around one native object are equal. Runtime
 * interface queries are forwarded to the wrapped object, except for IInspectable.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    internal sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor. It serves both as the remove-appointment interface
        /// reference and as NativeObject, so every lazy query below starts from it.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these four fields starts null and is filled on first use. Volatile ensures that
        /// once Interlocked.CompareExchange publishes a reference, readers on other threads see it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// This is the identity pointer; ==, Equals and GetHashCode all rely on it. Because
        /// NativeObject returns _inner, both sides of the ?? yield the same reference.
        /// </summary>
        private System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// No lazy query is needed here because the constructor already narrowed _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            // Stores the newly queried reference only if the field is still null. If two threads
            // race, the losing thread's reference is not stored, and both return the value in the
            // field, so callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }
        /// <summary>
        /// Reads the cached field first and calls the Make method only while it is null, so after
        /// publication no further query runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this reference, so the first of the
        /// three to be read pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        /// <summary>
        /// Only ActivatedOperation reads through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Only User reads through this reference, so the query runs only when User is read. User
        /// is marked for a later OS build than the class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer returns null without reaching the marshaler. Any other pointer goes to
        /// MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbi(thisPtr);
        internal WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls compare equal. Comparing null with a
        /// wrapper compares zero against that wrapper's pointer.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they always agree with the operator. The object
        /// overload returns false for any other type.
        /// </summary>
        public bool Equals(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first request. CompareExchange keeps whichever instance
            // was stored first, and the return reads the field, so racing callers all get that one
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily and keyed by RuntimeTypeHandle; it holds object references for the
        /// interop layer.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// None of these properties caches its value. Every read makes a fresh call through an
        /// interface reference, and only the interface references themselves are cached.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through _inner directly, so this getter never triggers an interface query.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.get_RemoveAppointmentOperation(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Verb is read through the general appointments-provider interface, not the
        /// remove-specific one.
        /// </summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so IInspectable is the only IID handed back to the
            // runtime before the native object is queried.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero is what the runtime receives with
            // NotHandled.
            ppv = default;
            // IInspectable requests return NotHandled so the runtime answers them itself instead
            // of the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // TryAs returns an HRESULT, and any non-negative value counts as success. On
                // success ppv holds the pointer for the requested interface.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query also returns NotHandled, which lets the runtime fall back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
