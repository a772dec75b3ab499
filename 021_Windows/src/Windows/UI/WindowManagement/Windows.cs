namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowTitleBar))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBar :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider , global::System.IEquatable<AppWindowTitleBar>
    {

        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility;

        /// <summary>
        /// Equality and hashing go through this pointer, so two wrappers over the same native
        /// interface pointer compare equal even when they are distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility()
        {
            // CompareExchange publishes only the first reference queried for the visibility
            // interface, so concurrent callers all end up using the same one; a reference built by
            // a losing thread is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.IID), null);
            // The field is read back rather than returning the local result, so a thread that lost
            // the race still returns the reference that won.
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility;
        }

        /// <summary>
        /// The visibility interface is queried lazily on first use, so a title bar whose native
        /// object lacks it fails only when a visibility method is called, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility => ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar => _inner;

        /// <summary>
        /// Creates a <see cref="AppWindowTitleBar"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">The object to convert to the current projected type.</param>
        /// <returns>A projection of the native COM object.</returns>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromAbi(thisPtr);
        /// <summary>Creates an instance of <see cref="AppWindowTitleBar" />.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> instance to use to create the instance.</param>
        /// <remarks>This constructor is used to wrap a native COM object reference into a projected instance.</remarks>
        internal AppWindowTitleBar(global::WinRT.IObjectReference objRef)
        {
            // The wrapped reference is narrowed to the title-bar interface up front, so every
            // colour and visibility property below calls through it without a further query.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID);
        }
        /// <summary>
        /// Compares reference type instance pointers for equality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowTitleBar x, global::Windows.UI.WindowManagement.AppWindowTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares reference type instance pointers for inequality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are unequal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowTitleBar x, global::Windows.UI.WindowManagement.AppWindowTitleBar y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value based on whether the pointers are the same or whether the inner references are equal.
        /// </summary>
        /// <param name="other">The runtime class to compare to the current instance.</param>
        /// <returns>true if the specified runtime class value has the same pointer value as this runtime class; otherwise, false.</returns>
        public bool Equals(Windows.UI.WindowManagement.AppWindowTitleBar other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">The reference type value to compare to the current value.</param>
        /// <returns>true if obj is a runtime class that has the same pointer value as this runtime class or if the pointers in the inner references are the same; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowTitleBar other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with ==, which compares pointers rather
        /// than managed references.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept when threads race, so no cached interface entry is
            // lost to a replaced dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first dictionary is kept when threads race; a losing thread's new
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // interface IAppWindowTitleBarVisibility methods
        public global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility GetPreferredVisibility()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.GetPreferredVisibility(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility);
        }

        /// <summary>
        /// Goes through the separately queried visibility interface rather than the main title-bar
        /// interface.
        /// </summary>
        public void SetPreferredVisibility(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility visibilityMode)
        {
            global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.SetPreferredVisibility(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility, visibilityMode);
        }


        // interface IAppWindowTitleBar methods
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion> GetTitleBarOcclusions() =>
            global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.GetTitleBarOcclusions(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);

        /// <summary>
        /// A null value stands for an unset colour, so every colour property below is nullable
        /// rather than a plain Color.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> BackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_BackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_BackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonBackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverBackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonHoverForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonHoverForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedBackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonPressedForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonPressedForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Unlike the colours, this setting is a plain bool and always has a value.
        /// </summary>
        public bool ExtendsContentIntoTitleBar
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ExtendsContentIntoTitleBar(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ExtendsContentIntoTitleBar(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> InactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_InactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_InactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> InactiveForegroundColor
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_InactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_InactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Read-only here; visibility is requested through SetPreferredVisibility, so the value
        /// read may differ from the preferred one.
        /// </summary>
        public bool IsVisible
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_IsVisible(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; every other interface is
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer; on failure the query falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusion))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBarOcclusion :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider , global::System.IEquatable<AppWindowTitleBarOcclusion>
    {

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion => _inner;

        /// <summary>
        /// Creates a <see cref="AppWindowTitleBarOcclusion"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">The object to convert to the current projected type.</param>
        /// <returns>A projection of the native COM object.</returns>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbi(thisPtr);
        /// <summary>Creates an instance of <see cref="AppWindowTitleBarOcclusion" />.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> instance to use to create the instance.</param>
        /// <remarks>This constructor is used to wrap a native COM object reference into a projected instance.</remarks>
        internal AppWindowTitleBarOcclusion(global::WinRT.IObjectReference objRef)
        {
            // The wrapped reference is narrowed to the occlusion interface, which is the only one
            // OccludingRect calls through.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID);
        }
        /// <summary>
        /// Compares reference type instance pointers for equality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion x, global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares reference type instance pointers for inequality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are unequal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion x, global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value based on whether the pointers are the same or whether the inner references are equal.
        /// </summary>
        /// <param name="other">The runtime class to compare to the current instance.</param>
        /// <returns>true if the specified runtime class value has the same pointer value as this runtime class; otherwise, false.</returns>
        public bool Equals(Windows.UI.WindowManagement.AppWindowTitleBarOcclusion other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">The reference type value to compare to the current value.</param>
        /// <returns>true if obj is a runtime class that has the same pointer value as this runtime class or if the pointers in the inner references are the same; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with ==, which compares pointers rather
        /// than managed references.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept when threads race, so no cached interface entry is
            // lost to a replaced dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first dictionary is kept when threads race; a losing thread's new
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // interface IAppWindowTitleBarOcclusion methods
        public global::Windows.Foundation.Rect OccludingRect
        {
            // The rectangle is read from the native object on every access and not cached.
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.get_OccludingRect(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; every other interface is
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer; on failure the query falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Wraps a native compact-overlay configuration; instances made with the public constructor
    /// activate a new native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class CompactOverlayPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider , global::System.IEquatable<CompactOverlayPresentationConfiguration>
    {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, so the activation factory is shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_ICompactOverlayPresentationConfiguration => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration
        {
            get
            {
                var cached = ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;
                // A cached factory is reused only while it belongs to the current COM context;
                // from any other context it is fetched again and replaces the cached one, so the
                // last caller's context wins.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Two threads can race here and both fetch a factory; the plain volatile write
                // lets the last one stand, which is harmless because either reference is usable in
                // its own context.
                return ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration");
            }
        }

        /// <summary>
        /// Creates a projected <see cref="CompactOverlayPresentationConfiguration"/> RCW instance.
        /// </summary>
        public CompactOverlayPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first: ThisPtr reads _inner, so registering or initialising
            // before this assignment would see a null reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
            // Registering maps the native pointer to this managed instance, so later marshalling
            // of the same pointer returns this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration so the wrapper is already known for ThisPtr when the
            // reference is set up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="CompactOverlayPresentationConfiguration"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">The object to convert to the current projected type.</param>
        /// <returns>A projection of the native COM object.</returns>
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>Creates an instance of <see cref="CompactOverlayPresentationConfiguration" />.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> instance to use to create the instance.</param>
        /// <remarks>This constructor is used to wrap a native COM object reference into a projected instance.</remarks>
        internal CompactOverlayPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Objects wrapped from an existing reference skip the registration done by the public
            // constructor.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
        }
        /// <summary>
        /// Compares reference type instance pointers for equality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration x, global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares reference type instance pointers for inequality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are unequal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration x, global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value based on whether the pointers are the same or whether the inner references are equal.
        /// </summary>
        /// <param name="other">The runtime class to compare to the current instance.</param>
        /// <returns>true if the specified runtime class value has the same pointer value as this runtime class; otherwise, false.</returns>
        public bool Equals(Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">The reference type value to compare to the current value.</param>
        /// <returns>true if obj is a runtime class that has the same pointer value as this runtime class or if the pointers in the inner references are the same; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with ==, which compares pointers rather
        /// than managed references.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Defers to the base presentation configuration, so which interfaces count as overridable
        /// is decided there for both derived configurations.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling; everything
            // else is answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Wraps a native default presentation configuration; instances made with the public
    /// constructor activate a new native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class DefaultPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider , global::System.IEquatable<DefaultPresentationConfiguration>
    {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, so the activation factory is shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IDefaultPresentationConfiguration => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration
        {
            get
            {
                var cached = ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration;
                // A cached factory is reused only while it belongs to the current COM context;
                // from any other context it is fetched again and replaces the cached one, so the
                // last caller's context wins.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Two threads can race here and both fetch a factory; the plain volatile write
                // lets the last one stand, which is harmless because either reference is usable in
                // its own context.
                return ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.DefaultPresentationConfiguration");
            }
        }

        /// <summary>
        /// Creates a projected <see cref="DefaultPresentationConfiguration"/> RCW instance.
        /// </summary>
        public DefaultPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first: ThisPtr reads _inner, so registering or initialising
            // before this assignment would see a null reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
            // Registering maps the native pointer to this managed instance, so later marshalling
            // of the same pointer returns this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration so the wrapper is already known for ThisPtr when the
            // reference is set up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="DefaultPresentationConfiguration"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">The object to convert to the current projected type.</param>
        /// <returns>A projection of the native COM object.</returns>
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>Creates an instance of <see cref="DefaultPresentationConfiguration" />.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference" /> instance to use to create the instance.</param>
        /// <remarks>This constructor is used to wrap a native COM object reference into a projected instance.</remarks>
        internal DefaultPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Objects wrapped from an existing reference skip the registration done by the public
            // constructor.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
        }
        /// <summary>
        /// Compares reference type instance pointers for equality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are equal; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration x, global::Windows.UI.WindowManagement.DefaultPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares reference type instance pointers for inequality.
        /// </summary>
        /// <param name="x">The first reference type value to compare.</param>
        /// <param name="y">The second reference type value to compare.</param>
        /// <returns>true if the references are unequal; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration x, global::Windows.UI.WindowManagement.DefaultPresentationConfiguration y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value based on whether the pointers are the same or whether the inner references are equal.
        /// </summary>
        /// <param name="other">The runtime class to compare to the current instance.</param>
        /// <returns>true if the specified runtime class value has the same pointer value as this runtime class; otherwise, false.</returns>
        public bool Equals(Windows.UI.WindowManagement.DefaultPresentationConfiguration other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">The reference type value to compare to the current value.</param>
        /// <returns>true if obj is a runtime class that has the same pointer value as this runtime class or if the pointers in the inner references are the same; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.WindowManagement.DefaultPresentationConfiguration other && this == other;
        /// <summary>
        /// Hashes the native pointer so the hash agrees with ==, which compares pointers rather
        /// than managed references.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Defers to the base presentation configuration, so which interfaces count as overridable
        /// is decided there for both derived configurations.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out nint)" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling; everything
            // else is answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
