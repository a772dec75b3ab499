/*
 * Wraps the native accessibility settings object so managed code can read whether high contrast is
 * on and the name of the active high-contrast scheme, and can subscribe to HighContrastChanged.
 * The public constructor activates a new native instance through a static activation factory
 * cached per context. FromAbi and the internal constructor wrap an existing reference. All three
 * members read through the interface reference in _inner at each call with nothing cached on the
 * managed side, and identity for equality and hashing is the native pointer.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.AccessibilitySettings))]
    [global::ABI.Windows.UI.ViewManagement.AccessibilitySettingsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAccessibilitySettings))]
    internal sealed partial class AccessibilitySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccessibilitySettings>
    {
        /// <summary>
        /// Reference narrowed to the accessibility-settings interface; set once by either
        /// constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality, hashing and registration; it falls back to
        /// IWinRTObject.NativeObject only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings => _inner;

        /// <summary>
        /// Activation factory shared across instances; volatile so a reference stored by one thread
        /// is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_AccessibilitySettings
        {
            get
            {
                // Reuses the cached factory only when it exists and is valid in the current
                // context. Otherwise it fetches the factory by class name and stores it for later
                // calls.
                if (___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings is var __target && __target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.AccessibilitySettings");
            }
        }

        public AccessibilitySettings()
        {
            // Creates the native settings object and keeps it as the settings interface. The
            // registration and Init calls below depend on _inner and ThisPtr being set here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_AccessibilitySettings, global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.ViewManagement.AccessibilitySettings FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.ViewManagement.AccessibilitySettings)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromAbi(thisPtr);
        }

        internal AccessibilitySettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the settings interface by IID.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal, and two wrappers over
        /// one interface pointer are equal, matching GetHashCode.
        /// </summary>
        public static bool operator ==(AccessibilitySettings x, AccessibilitySettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AccessibilitySettings x, AccessibilitySettings y) => !(x == y);
        public bool Equals(AccessibilitySettings other) => this == other;
        public override bool Equals(object obj) => obj is AccessibilitySettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a call that finds the field null installs its new dictionary; every caller,
            // concurrent ones included, returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The additional type data dictionary is created with the same lazy, race-tolerant
            // pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        // Windows.UI.ViewManagement.IAccessibilitySettings
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged { add => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Subscribe(value); remove => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Unsubscribe(value); }
        // Windows.UI.ViewManagement.IAccessibilitySettings
        public bool HighContrast => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.get_HighContrast(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings);
        // Windows.UI.ViewManagement.IAccessibilitySettings
        public string HighContrastScheme => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.get_HighContrastScheme(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is refused
            // and handled by the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT means the IID is
            // supported and is reported as Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
