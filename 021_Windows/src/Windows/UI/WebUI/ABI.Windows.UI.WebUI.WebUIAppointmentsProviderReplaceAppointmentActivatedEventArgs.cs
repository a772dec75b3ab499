/*
 * Wraps a native Windows Runtime activation object for replacing an appointment and exposes its
 * properties as managed getters. The constructor narrows the incoming reference to the
 * replace-appointment interface and keeps it in _inner. _inner backs ReplaceAppointmentOperation
 * directly and also serves as the native object for identity and interface queries. The four other
 * interfaces are resolved lazily: a getter reads its cached field and, while that field is null, a
 * Make method queries _inner by interface ID and publishes the result with a compare-and-swap.
 * Equality and hashing go by the native pointer rather than by the wrapper instance.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor, already narrowed to the replace-appointment interface;
        /// ThisPtr, the NativeObject implementation and ReplaceAppointmentOperation all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// One cache per secondary interface, null until first use and written only through
        /// Interlocked.CompareExchange in the matching Make method; volatile lets the plain reads
        /// in the getters see a reference another thread published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Pointer used for equality and hashing; with _inner set the first branch is taken, and
        /// the fallback reads NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Needs no lazy query, because the constructor already narrowed _inner to this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object and stores the result only if the field is still null.
        /// CompareExchange returns the old value: null means this call won, so the ?? rereads the
        /// field and returns the reference just stored; non-null means another thread won first,
        /// and its reference is returned, so all callers share one cached object while this call's
        /// reference is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        /// <summary>
        /// Fast path returns the cached reference and falls back to the Make method only while the
        /// field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        /// <summary>
        /// Same publish-once pattern for the base activation interface, which backs Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Backs ActivatedOperation only.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null) ?? ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
            => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference by the replace-appointment interface ID with As, so every
        /// later use of _inner goes through that interface.
        /// </summary>
        internal WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand mapped to a zero pointer. Two nulls are
        /// equal, and two distinct wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs x, WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs x, WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Defers to operator ==, so it agrees with the operators.
        /// </summary>
        public bool Equals(WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type, including null, yields false before the pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache keyed by RuntimeTypeHandle on demand; if two threads
        /// race, the dictionary that loses the CompareExchange is dropped and the stored one is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Every getter forwards to a static ABI method with the reference for the interface
            // that declares the property; the getter stores nothing, so each read calls into
            // native code.
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation
        {
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.get_ReplaceAppointmentOperation(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Marked for a later OS build than the class; the first read of User is where the lazy
            // query for its interface runs.
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        public string Verb
        {
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface declines
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // Declining IInspectable with NotHandled leaves that query to the runtime's default
            // handling.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID goes to the native object; a non-negative HRESULT from TryAs means ppv
            // holds the interface pointer, and the query is reported as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
