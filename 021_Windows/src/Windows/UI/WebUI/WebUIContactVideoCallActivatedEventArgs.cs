/*
 * Wraps a native Windows Runtime activation object for a contact video call and exposes its values
 * as managed properties. The constructor keeps a reference to the object's
 * IContactVideoCallActivatedEventArgs interface. The contact, base-activation and deferral
 * interfaces are queried from that reference the first time a property needs them, then cached in
 * volatile fields. Each getter hands the matching interface reference to a static ABI helper that
 * makes the native call. Equality and hashing compare native interface pointers, and runtime
 * interface queries are forwarded to the native object except for IInspectable.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgsRcwFactory()]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class WebUIContactVideoCallActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIContactVideoCallActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the default interface, set once in the constructor; equality, hashing,
        /// NativeObject and every lazy query below start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Each cache stays null until its interface is first needed; volatile makes a reference
        /// published by Interlocked.CompareExchange on one thread visible to readers on others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        /// <summary>
        /// Raw native pointer used by ==, Equals and GetHashCode; because _inner is readonly, the
        /// value is stable for the wrapper's lifetime.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no query, because _inner already points at it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the interface IID and stores the result only if the field
        /// is still null, then returns the field; when two threads race, both run the query but
        /// both callers get the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

        /// <summary>
        /// Fast path returns the cached reference; only the first access pays for the query in the
        /// Make method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        /// <summary>
        /// Same lazy pattern for the base activation interface, shared by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same lazy pattern for the deferral interface, read only by ActivatedOperation.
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
        /// A zero pointer maps to null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As with the interface IID queries the incoming reference, so _inner holds the
        /// video-call interface rather than whatever interface objRef pointed at.
        /// </summary>
        internal WebUIContactVideoCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers, with null counting as zero: two nulls give 0 == 0, so true; null
        /// against a live wrapper gives 0 against a nonzero pointer, so false; two wrappers over
        /// the same native pointer are equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(WebUIContactVideoCallActivatedEventArgs x, WebUIContactVideoCallActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIContactVideoCallActivatedEventArgs x, WebUIContactVideoCallActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIContactVideoCallActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIContactVideoCallActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so ThisPtr's fallback, the lazy interface queries and GetInterface all
        /// resolve through the default interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dictionary at most once per instance: CompareExchange installs the new
        /// dictionary only if none exists, and a losing thread's dictionary is dropped in favour of
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The first read triggers the deferral interface query; later reads reuse the cached
        /// reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// Read directly through _inner, with no extra interface query; each read makes a fresh
        /// native call, since nothing is cached here.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_Contact(_inner);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public string ServiceId => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceId(_inner);

        public string ServiceUserId => ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceUserId(_inner);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Verb comes from the contact interface, not the video-call one, so the first read
        /// triggers that interface's query.
        /// </summary>
        public string Verb => ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can
        /// short-circuit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is defined on every NotHandled return.
            ppv = default;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of handing out the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more means success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the requested interface, so the runtime's default handling
            // decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
