/*
 * Gives managed access to view-management objects for a given native window handle and to system
 * accessibility settings. Two static helpers each obtain an interop interface from a runtime class
 * once, in a static field initializer. On every call, each helper builds the IID of the target
 * interface from its managed type and passes it, with the window handle, to get the matching
 * object. AccessibilitySettings wraps a native settings object, created through a per-context
 * cached activation factory or adopted from a reference, and forwards the high-contrast event and
 * properties to ABI helpers. Like the other wrappers, it compares by native pointer and forwards
 * COM queries other than IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Module has unused field
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 0657 // Attribute is not valid on this declaration type
#nullable enable
namespace Windows.UI.ViewManagement
{
    /// <summary>
    /// Per-window access to the input pane through the interop interface obtained from the
    /// InputPane class.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class InputPaneInterop
    {
        /// <summary>
        /// Set once, when the static class is first used; if the As query throws, the exception
        /// surfaces as a TypeInitializationException, and later uses of the class fail as well.
        /// </summary>
        private static WinRT.Interop.IInputPaneInterop inputPaneInterop = Windows.UI.ViewManagement.InputPane.As<WinRT.Interop.IInputPaneInterop>();
        /// <summary>
        /// appWindow is passed straight to the interop call; no checks are made on it here.
        /// </summary>
        public static InputPane GetForWindow(nint appWindow)
        {
            // Builds the interface ID from the IInputPane type, so the native side is asked for
            // exactly that interface.
            var guid_result = global::WinRT.GuidGenerator.CreateIID(typeof(Windows.UI.ViewManagement.IInputPane));
            // The returned object is cast to InputPane: a result of another type throws
            // InvalidCastException, while a null result passes the cast as null.
            return (Windows.UI.ViewManagement.InputPane)inputPaneInterop.GetForWindow(appWindow, guid_result);
        }
    }
}
namespace Windows.UI.ViewManagement
{
    /// <summary>
    /// Same pattern as InputPaneInterop, applied to UIViewSettings.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class UIViewSettingsInterop
    {
        /// <summary>
        /// Created once in the static initializer, so a failure here shows up as a
        /// TypeInitializationException on any use of the class.
        /// </summary>
        private static WinRT.Interop.IUIViewSettingsInterop uIViewSettingsInterop = Windows.UI.ViewManagement.UIViewSettings.As<WinRT.Interop.IUIViewSettingsInterop>();
        public static UIViewSettings GetForWindow(nint hwnd)
        {
            // IID derived from the IUIViewSettings type and sent along with the window handle.
            var guid_result = global::WinRT.GuidGenerator.CreateIID(typeof(Windows.UI.ViewManagement.IUIViewSettings));
            // Cast back to UIViewSettings; a result of another type throws InvalidCastException.
            return (Windows.UI.ViewManagement.UIViewSettings)uIViewSettingsInterop.GetForWindow(hwnd, guid_result);
        }
    }
}
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.AccessibilitySettings))]
    [global::ABI.Windows.UI.ViewManagement.AccessibilitySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IAccessibilitySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccessibilitySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccessibilitySettings>
    {
        /// <summary>
        /// Native settings object narrowed to the accessibility-settings interface; every event and
        /// property call uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native settings object from the cached factory, asking for the settings
        /// interface, then registers this wrapper for its pointer.
        /// </summary>
        public AccessibilitySettings()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_AccessibilitySettings, global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);
            // Needs _inner to be set first, because ThisPtr reads it for the pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static AccessibilitySettings? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AccessibilitySettings>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the settings interface, without the
        /// registration the public constructor performs.
        /// </summary>
        internal AccessibilitySettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID);

        /// <summary>
        /// Equal when both operands wrap the same native pointer; null is treated as pointer zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(AccessibilitySettings x, AccessibilitySettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AccessibilitySettings x, AccessibilitySettings y) => !(x == y);
        public bool Equals(AccessibilitySettings other) => this == other;
        public override bool Equals(object obj) => obj is AccessibilitySettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once dictionary; when another thread's CompareExchange wins, that thread's
        /// dictionary is returned and this one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings = null!;
        /// <summary>
        /// The factory reference is reused only while IsInCurrentContext is true; otherwise it is
        /// fetched by runtime class name and stored for later calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_AccessibilitySettings => ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings?.IsInCurrentContext == true ? ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings : ___objRef_global__Windows_UI_ViewManagement_AccessibilitySettings = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.AccessibilitySettings");
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings => _inner;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object> HighContrastChanged
        {
            // Add and remove each fetch the event source for this interface reference, with this
            // wrapper as an argument, and then subscribe or unsubscribe the delegate.
            add => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.Get_HighContrastChanged2(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings, this).Unsubscribe(value);
        }
        public bool HighContrast
        {
            get
            {
                // Fetched from the native object on each access; no value is saved on the managed
                // side at construction.
                return global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.get_HighContrast(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings);
            }
        }
        public string HighContrastScheme
        {
            get
            {
                // Forwarded the same way; the string from the ABI getter is returned unchanged.
                return global::ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.get_HighContrastScheme(_objRef_global__Windows_UI_ViewManagement_IAccessibilitySettings);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT, with ppv holding the interface
            // pointer; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
