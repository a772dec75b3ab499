/*
 * Wraps a native activation-arguments object for camera settings activation and exposes its data
 * as managed properties. The constructor narrows the incoming reference to the camera settings
 * interface. The general activation and deferral interfaces are queried from that object only when
 * a getter first needs them, and are cached with a compare-and-swap. Equality and hashing compare
 * native pointers, and GetInterface passes interface requests through to the wrapped object except
 * for IInspectable.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 0x10000u)]
    internal sealed partial class WebUICameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUICameraSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Holds the camera settings interface; it backs NativeObject, the two video getters and
        /// the pointer compared for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs => _inner;

        /// <summary>
        /// Null until Kind, PreviousExecutionState or SplashScreen is first read; all three then
        /// share this one reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Compare-and-swap installs the new reference only into an empty field; a thread that
            // loses the race returns the reference the winner stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Read only by ActivatedOperation, so this interface is never queried unless that property
        /// is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Maps a zero pointer to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the camera settings interface at construction, so the video getters
        /// can use _inner without a later query.
        /// </summary>
        internal WebUICameraSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers and treats null as zero: a wrapper equals another wrapper
        /// around the same native pointer, and null equals only null.
        /// </summary>
        public static bool operator ==(WebUICameraSettingsActivatedEventArgs x, WebUICameraSettingsActivatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebUICameraSettingsActivatedEventArgs x, WebUICameraSettingsActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUICameraSettingsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUICameraSettingsActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Dictionary keyed by managed type, created on first access through a compare-and-swap so
        /// every thread sees one instance.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy single-instance creation as the query interface cache, holding per-type data
        /// as plain objects.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation { get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        /// <summary>
        /// Both video getters return object, so callers must cast the result to the type they
        /// expect.
        /// </summary>
        public object VideoDeviceController { get => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceController(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs); }
        public object VideoDeviceExtension { get => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceExtension(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs); }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface refuses to
        /// forward.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable so the runtime supplies that interface itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT and places the interface pointer in ppv;
            // a negative result leaves the request NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
