/*
 * Exposes the arguments of a camera settings activation held by a native Windows Runtime object.
 * The constructor keeps the camera settings interface in _inner. The activated-event and deferral
 * interfaces are queried from that object on first use and cached in volatile fields shared by the
 * getters that need them. Each property read is a fresh native call through a static ABI helper.
 * Equality, hashing and COM interface queries are all based on the wrapped native pointer.
 */
#pragma warning disable 

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 65536u)]
    internal sealed partial class WebUICameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; it backs the camera settings properties, the equality
        /// pointer and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer that == and GetHashCode use. It is taken from _inner when _inner is
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No query is needed for the primary interface, so this returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs => _inner;
        /// <summary>
        /// Null until Kind, PreviousExecutionState or SplashScreen first runs. It is volatile so
        /// that a reader seeing the reference sees it fully built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Only a null cache sends the call into the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ??
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores the queried reference only when the field is still null, so concurrent first
            // readers all settle on one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the stored field so a thread that lost the race uses the winner's reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Deferral interface reference, created when ActivatedOperation is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ??
            Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same store-if-null step, keyed by the deferral IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        /// <summary>
        /// Maps a raw ABI pointer to a managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs FromAbi(nint thisPtr)
        {
            // Zero means no native object, so null is returned without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Any non-zero pointer is handed to the inspectable marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal WebUICameraSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef, which must not be null, for the camera settings interface that both
            // video properties read through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="WebUICameraSettingsActivatedEventArgs"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUICameraSettingsActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUICameraSettingsActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="false"/>.</returns>
        public static bool operator ==(WebUICameraSettingsActivatedEventArgs x, WebUICameraSettingsActivatedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="WebUICameraSettingsActivatedEventArgs"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUICameraSettingsActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUICameraSettingsActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="false"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="true"/>.</returns>
        public static bool operator !=(WebUICameraSettingsActivatedEventArgs x, WebUICameraSettingsActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Equal when both wrappers hold the same native interface pointer, whatever their managed
        /// identity.
        /// </summary>
        public bool Equals(global::Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs other) => this == other;
        /// <summary>
        /// Anything that is not this wrapper type, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUICameraSettingsActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, keeping equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because this returns _inner, the lazy queries and GetInterface all start from the camera
        /// settings reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if none is stored, then returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call reaches native code; the deferral reference is created on the first call.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen each carry their own minimum OS build
        /// attribute, which platform analyzers check at call sites.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The ABI helper returns the value as object, so callers must cast it to the type they
        /// expect.
        /// </summary>
        public object VideoDeviceController => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceController(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);
        /// <summary>
        /// Read through _inner like VideoDeviceController, so neither video property needs a lazy
        /// query.
        /// </summary>
        public object VideoDeviceExtension => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceExtension(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);

        /// <summary>
        /// Always false, so only IInspectable makes GetInterface decline before trying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM interface requests made on this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime rather than answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or positive is success. For example, 0 leads to
            // Handled with ppv filled, while a negative code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces are reported NotHandled so the runtime can continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 
