/*
 * Wraps a native Windows Runtime device-pairing activation object in a sealed managed class whose
 * getters each forward to a static ABI helper. The constructor queries the device pairing
 * interface once and keeps it as the single native reference. The base activation, deferral and
 * user interfaces are queried from it only when a getter first needs them, then cached. Equality
 * and hashing use the native interface pointer, so two wrappers over one native object compare
 * equal. Interface queries coming back through ICustomQueryInterface go to that same native
 * object, except IInspectable.
 */
namespace Windows.UI.WebUI {
    // Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    internal sealed partial class WebUIDevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>
    {
        /// <summary>
        /// Native object already narrowed to the device pairing interface by the constructor; it
        /// also serves as NativeObject, so every lazily queried interface below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the base activation interface, null until Kind, PreviousExecutionState or
        /// SplashScreen is first read; volatile so other threads see the reference once Interlocked
        /// stores it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Cache for the deferral interface, filled on the first ActivatedOperation read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Cache for the user interface, filled on the first User read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode use as the object's identity; taken
        /// from _inner, with NativeObject as the path when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The device pairing interface needs no lazy query because the constructor already
        /// obtained it, so this hands back _inner as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The As query runs before the compare-exchange, so two racing threads can both query,
            // but only a result arriving while the field is still null gets stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field, not the local query result, so every caller, including a thread
            // that lost the race, gets the one stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get
            {
                // After the first call the cached reference is returned and no further native
                // query is made.
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get
            {
                // Only ActivatedOperation reaches this accessor.
                return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get
            {
                // Only User reaches this accessor.
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
            }
        }
        public static global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to a null wrapper without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Any non-zero pointer goes to MarshalInspectable, which produces the managed object
            // for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal WebUIDevicePairingActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the device pairing interface itself, which the
            // DeviceInformation getter uses with no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.IID);
        }
        public static bool operator ==(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs x, global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs y)
        {
            // Null on either side counts as pointer zero, so two nulls are equal and null never
            // equals a live wrapper; two distinct managed wrappers over the same interface pointer
            // are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs x, global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Anything that is not this wrapper type, including null, is unequal.
            return obj is global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy interface queries and the ThisPtr fallback all read this, so they all begin
        /// from the device pairing reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once; if two threads race, the first
            // dictionary stored wins and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get
            {
                // Uses the constructor's reference directly, so reading DeviceInformation never
                // triggers an extra interface query.
                return global::ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.get_DeviceInformation(_objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // Kind, PreviousExecutionState and SplashScreen share one cached base activation
                // reference, so whichever is read first pays for the query.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class, so callers targeting the class's minimum
        /// need a platform check before reading User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This interface is sealed, meaning that this is always false
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on each NotHandled path that returns before TryAs runs.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object; the overridable check returns false for every IID, so only
            // the IInspectable test matters.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, with the queried
            // pointer left in ppv and reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT lets the runtime continue with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
