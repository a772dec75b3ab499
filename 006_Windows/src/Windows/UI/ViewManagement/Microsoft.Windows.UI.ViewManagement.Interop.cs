/*
 * Wraps two Windows Runtime view-management objects, accessibility settings and an activation view
 * switcher, as managed classes that hold a native interface reference in _inner. ThisPtr takes the
 * native pointer from _inner, or from the IWinRTObject NativeObject when _inner is null, and
 * equality and hashing compare only that pointer. AccessibilitySettings can be created from
 * managed code. Its constructor activates the native class through a statically cached factory
 * that is refreshed when the COM context changes, then registers the new wrapper against its
 * pointer. ActivationViewSwitcher only wraps existing references. Native interface queries go to
 * the native object, except IInspectable and overridable interfaces.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.AccessibilitySettings))]
    [global::ABI.Windows.UI.ViewManagement.AccessibilitySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccessibilitySettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AccessibilitySettings>
    {
        /// <summary>
        /// Holds the IAccessibilitySettings view of the native object, which gives this wrapper its
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// One factory reference shared by all instances; volatile so a factory stored by one
        /// thread is read by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_AccessibilitySettings
        {
            get
            {
                var objRef_global__Windows_UI_ViewManagement_AccessibilitySettings = ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings;
                // Reuses the cached factory only when it is non-null and valid in the current COM
                // context.
                if (objRef_global__Windows_UI_ViewManagement_AccessibilitySettings is not null && objRef_global__Windows_UI_ViewManagement_AccessibilitySettings.IsInCurrentContext)
                {
                    return objRef_global__Windows_UI_ViewManagement_AccessibilitySettings;
                }
                // Otherwise the factory is fetched by class name and cached; if two threads race,
                // each gets one and the last assignment stays.
                return ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.AccessibilitySettings");
            }
        }

        public AccessibilitySettings()
        {
            // Activates a fresh native object and asks for IAccessibilitySettings by IID before
            // anything reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_AccessibilitySettings, global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);
            // Relies on _inner being set above, since ThisPtr would otherwise fall back to
            // NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal AccessibilitySettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so null == null is true and null never matches a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AccessibilitySettings x, AccessibilitySettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public override bool Equals(object obj) => obj is AccessibilitySettings other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged
        {
            // Both accessors ask for the HighContrastChanged source of this instance and subscribe
            // or unsubscribe the given handler there.
            add => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface get NotHandled, which
            // leaves them to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT leaves ppv at default, and the runtime falls back to its own
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcher))]
    [global::ABI.Windows.UI.ViewManagement.ActivationViewSwitcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivationViewSwitcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ActivationViewSwitcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ActivationViewSwitcher(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IActivationViewSwitcher by IID; equality and hashing
            // use the pointer this yields.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero.
        /// </summary>
        public static bool operator ==(ActivationViewSwitcher x, ActivationViewSwitcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is ActivationViewSwitcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs returns Handled with the native pointer in ppv; anything else
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
