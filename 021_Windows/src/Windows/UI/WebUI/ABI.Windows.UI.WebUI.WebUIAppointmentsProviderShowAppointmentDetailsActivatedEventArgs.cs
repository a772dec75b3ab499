/*
 * Wraps a native Windows Runtime activation object that asks an appointments provider to show an
 * appointment's details, exposing its identifiers and activation state as managed getters. The
 * constructor narrows the given reference to the show-details interface and stores it in _inner.
 * LocalId, RoamingId and InstanceStartDate read through _inner directly, while the base
 * activation, deferral, user and provider interfaces are resolved lazily. On first use, each of
 * those is queried from _inner and stored in its field by an atomic compare-and-swap, so
 * concurrent first reads settle on one reference. Two wrappers are equal when they hold the same
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.WebUI
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>
    {
        /// <summary>
        /// The show-details interface reference, assigned once in the constructor; it is the native
        /// object for identity and interface queries and the direct source of the three
        /// show-details properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-interface caches that start null and are only ever written by CompareExchange in
        /// their Make method; volatile keeps a reference published by one thread visible to another
        /// thread's plain read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// The constructor always assigns _inner, so this normally yields _inner.ThisPtr; the
        /// NativeObject fallback resolves to the same field here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Aliases _inner because construction already performed the query for this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs => _inner;

        /// <summary>
        /// Performs the As query, then stores the result only if the field is still null.
        /// CompareExchange hands back the previous value: null means this thread stored its
        /// reference and the ?? returns the field's new content; a non-null value means a racing
        /// thread stored first, and that reference is returned instead, so all readers see one
        /// object.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        /// <summary>
        /// Skips the native query once the field holds a reference; the Make method runs only while
        /// it is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        /// <summary>
        /// Cache for the base activation interface, shared by Kind, PreviousExecutionState and
        /// SplashScreen, so one query serves all three.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Cache for the deferral interface, used only by ActivatedOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null) ?? ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Cache for the user interface; because the query is deferred to the first User read,
        /// constructing the wrapper does not require this interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Short-circuits a zero pointer to null; a non-zero pointer is passed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference with As by the show-details interface ID before storing it, so
        /// _inner always refers to that interface.
        /// </summary>
        internal WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.IID);
        /// <summary>
        /// Maps a null operand to a zero pointer, then compares pointers: null equals null, and
        /// separate wrappers over one native pointer are equal, while a null and a live wrapper
        /// differ.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null fail the pattern test and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the RuntimeTypeHandle-keyed cache; in a race, the losing thread's new
        /// dictionary is discarded and the stored one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same once-only creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Like every getter here, passes the interface reference to a static ABI accessor and
            // keeps no copy of the value, so each read calls into native code.
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        public global::System.DateTimeOffset? InstanceStartDate
        {
            // Nullable, so the result can be null when no start date is available.
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_InstanceStartDate(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public string LocalId
        {
            // Read straight through _inner, needing no lazy interface query.
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_LocalId(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public string RoamingId
        {
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_RoamingId(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Carries a later OS build requirement than the class; reading it performs the
            // deferred query for the user interface the first time.
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        public string Verb
        {
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }
        /// <summary>
        /// Declines every IID, so only the IInspectable check in GetInterface can stop a query from
        /// reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so the IInspectable early return yields a null pointer.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are queried on the native object; a success HRESULT of zero or more
            // leaves the interface pointer in ppv and reports Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed TryAs reaches this line and reports the query as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
