/*
 * Wraps a native Windows Runtime activation-args object so managed code can read it through three
 * interfaces: user-data-account provider, general activation and deferral. The constructor queries
 * the incoming reference for the provider interface and keeps it as _inner. The other two
 * interface references are fetched from that same native object the first time a property needs
 * them, then cached in volatile fields. Each property forwards to a static ABI method with the
 * matching reference, while equality, hashing and custom interface queries all work from the
 * native object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class WebUIUserDataAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIUserDataAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Root reference to the native object, already narrowed to the provider interface;
        /// NativeObject and every lazy interface lookup start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Raw interface pointer that equality and hashing compare, so identity follows the native
        /// object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// No lazy lookup is needed here because the constructor already queried for this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs => _inner;
        /// <summary>
        /// Null until the first activation-args property is read; volatile so a reference published
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both end up returning whichever reference landed first, via the
            // re-read below.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference and only takes the slower query path while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        
        /// <summary>
        /// Same lazy, race-tolerant caching as the activation-args reference, here for the deferral
        /// interface behind ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaler to produce the managed object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        internal WebUIUserDataAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by IID so _inner holds the provider interface, whichever interface
            // objRef itself pointed at.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);
        }
        public static bool operator ==(WebUIUserDataAccountProviderActivatedEventArgs x, WebUIUserDataAccountProviderActivatedEventArgs y)
        {
            // Null sides count as a zero pointer, so two nulls are equal and null never equals a
            // live wrapper. Two distinct wrappers are equal when their ThisPtr values match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(WebUIUserDataAccountProviderActivatedEventArgs x, WebUIUserDataAccountProviderActivatedEventArgs y)
        {
            return !(x == y);
        }
        
        public bool Equals(WebUIUserDataAccountProviderActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebUIUserDataAccountProviderActivatedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object interface cache on first use with the same CompareExchange
            // pattern, so concurrent callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Every read makes a fresh native call through the deferral interface; the result
            // itself is not cached.
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all share one lazily fetched
            // activation-args reference.
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation
        {
            // Uses _inner directly, so this getter never triggers a further interface query.
            get => ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// Always false, so in GetInterface only IInspectable is turned away before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means the native object supports iid
            // and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An unsupported interface falls back to the runtime's normal lookup instead of
            // reporting an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
