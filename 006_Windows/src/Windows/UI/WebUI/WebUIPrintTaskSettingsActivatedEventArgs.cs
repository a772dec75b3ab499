/*
 * Projects a native Windows Runtime object holding print task settings activation data into a .NET
 * class. Construction narrows the given reference to the settings-args interface, and that
 * reference backs both Configuration and the wrapper's identity. Two further interfaces,
 * activation-args and deferral, are obtained on demand with a compare-and-swap so concurrent first
 * reads agree on one reference. Getters do no caching of values: each one calls a static ABI
 * helper against the right interface reference. The ICustomQueryInterface implementation forwards
 * interface requests other than IInspectable to the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.UI.WebUI
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000)]
    sealed partial class WebUIPrintTaskSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>
    {
        /// <summary>
        /// The settings-args interface reference. It never changes after construction and is the
        /// starting point for every other interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. The NativeObject branch is taken only if
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily filled activation-args reference. Volatile reads let the null check in the
        /// accessor observe a value written by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange writes the new reference only when the field is null. A concurrent
            // second query loses, and its result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returning the field, not the query result, guarantees that all threads use the
            // single stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// The settings-args reference is simply the primary reference, so Configuration needs no
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs => _inner;
        /// <summary>
        /// Takes the cached value if present and otherwise performs the one-time query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Deferral interface cache, filled in the same way on the first ActivatedOperation read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Returns null for a zero pointer. Otherwise the library marshaler turns the pointer into
        /// a wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the settings-args interface ID, not objRef
        /// itself.
        /// </summary>
        internal WebUIPrintTaskSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as pointer 0, so null == null is true. Non-null wrappers are equal only
        /// when their primary interface pointers are the same.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, yields false here.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The primary reference is what GetInterface and the lazy accessors query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to arrive installs its dictionary. Later or racing threads
            // read the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the query-interface cache lazily, so wrappers that never need it do not allocate
        /// it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Native call through the deferral interface. The first call also performs that
        /// interface's query.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Reads through the primary reference, so no lazy query is involved.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration Configuration => global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.get_Configuration(_objRef_global__Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs);
        /// <summary>
        /// This getter and the two below use the activation-args reference, which is queried on
        /// first need.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so no interface is ever overridden here.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero, so a NotHandled return for IInspectable leaves no pointer
            // behind.
            ppv = default;
            // IInspectable is excluded so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals that the native object supports the
            // interface, and ppv carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When TryAs fails, the runtime is left to resolve the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
