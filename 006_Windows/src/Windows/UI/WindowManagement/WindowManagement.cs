namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowPresentationConfiguration))]
    [ABI.Windows.UI.WindowManagement.AppWindowPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IAppWindowPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class AppWindowPresentationConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPresentationConfiguration> {

        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory;

        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject native object instead, so
        /// equality and hashing still work for instances built without a direct reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built on first use and then cached in the volatile field. If two threads race, each may
        /// build one and the last write wins; both results refer to the same native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration => ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory
        {
            get
            {
                // The cached factory is read once into a local so that the context check and the
                // return see the same instance, even if another thread replaces the field
                // meanwhile.
                var activationFactory = ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory;
                // A factory cached from another COM context is not reused; in that case a new one
                // is fetched for the calling context and overwrites the cache.
                if ((activationFactory is not null) && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // The assignment both refreshes the static cache and returns the new factory. The
                // factory interface IID is passed so the result is already narrowed to that
                // interface.
                return ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindowPresentationConfiguration", ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Protected internal so that derived configuration wrappers and projection code can wrap
        /// an existing native object without activating a new one.
        /// </summary>
        protected internal AppWindowPresentationConfiguration(WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to this class's default interface, so every later
            // call and every pointer comparison uses that one interface pointer.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="AppWindowPresentationConfiguration"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppWindowPresentationConfiguration other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly this class. For a derived wrapper this is
        /// false, so the native object is not treated as directly unwrappable through the base
        /// type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppWindowPresentationConfiguration);
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled
            // here.
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the default interop handling answer IInspectable and overridable
                // interfaces instead of this forwarder.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, so success
            // codes other than zero are also accepted.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowPresenter))]
    [ABI.Windows.UI.WindowManagement.AppWindowPresenterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IAppWindowPresenter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowPresenter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPresenter> {

        /// <summary>
        /// Holds only the reference narrowed to the presenter interface; equality and hashing are
        /// based on its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so the equality
        /// operators never need a separate null check for the reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Internal: presenters are only ever wrapped from an existing native reference here, and
        /// nothing in this class activates a new one.
        /// </summary>
        internal AppWindowPresenter(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(AppWindowPresenter x, AppWindowPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="AppWindowPresenter"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppWindowPresenter other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries to the native presenter, except IInspectable and
        /// overridable interfaces, which are left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowTitleBar))]
    [ABI.Windows.UI.WindowManagement.AppWindowTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IAppWindowTitleBar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowTitleBar> {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached separately from _inner because the visibility members live on a different
        /// interface of the same native title bar.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queried lazily on first use, then cached in the volatile field. A race between threads
        /// only repeats the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility => ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility();
        /// <summary>
        /// Narrows the incoming reference to the title bar interface. Equality compares that
        /// pointer, so two wrappers over the same title bar compare equal.
        /// </summary>
        internal AppWindowTitleBar(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(AppWindowTitleBar x, AppWindowTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="AppWindowTitleBar"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppWindowTitleBar other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable and overridable interfaces are
        /// not handled here, and everything else goes to the native title bar.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusion))]
    [ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBarOcclusion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowTitleBarOcclusion> {

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only wraps existing native objects; there is no public way to create an occlusion from
        /// managed code.
        /// </summary>
        internal AppWindowTitleBarOcclusion(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(AppWindowTitleBarOcclusion x, AppWindowTitleBarOcclusion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="AppWindowTitleBarOcclusion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppWindowTitleBarOcclusion other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is treated as support for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration))]
    [ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompactOverlayPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompactOverlayPresentationConfiguration> {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache shared by all instances, and refreshed whenever the calling thread's COM
        /// context differs from the one it was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration {
            get {
                // Read once into a local, so the null check, the context check and the returned
                // value all use the same factory.
                var activationFactory = ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;
                if ((activationFactory is not null) && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // No IID is passed here, so the plain activation factory is fetched;
                // ActivateInstanceUnsafe then narrows the new instance to the configuration
                // interface.
                return ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration");
            }
        }
        /// <summary>
        /// The base class is given DerivedComposed.Instance instead of an object reference, so only
        /// this constructor activates a native object; the base wrapper does not create a second
        /// one.
        /// </summary>
        public CompactOverlayPresentationConfiguration() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation must come first, because ThisPtr on the next line reads from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration, ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
            // Registers this managed wrapper for the new native pointer, so that later marshaling
            // of the same native object maps back to this instance instead of a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner is set; the false argument is passed exactly as
            // in the other public constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object. Nothing is activated or registered here, and the base
        /// again receives the DerivedComposed marker rather than the reference.
        /// </summary>
        internal CompactOverlayPresentationConfiguration(WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed to this class's own interface. ThisPtr, and therefore ==, compares that
            // pointer and not the one seen through the base class.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="CompactOverlayPresentationConfiguration"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompactOverlayPresentationConfiguration other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries to the native configuration, except IInspectable and
        /// overridable interfaces, which are left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.DefaultPresentationConfiguration))]
    [ABI.Windows.UI.WindowManagement.DefaultPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IDefaultPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class DefaultPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DefaultPresentationConfiguration> {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static factory cache, reused only while the caller is in the same COM context as the
        /// cached factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration {
            get {
                // Read once so the checks and the returned value refer to the same factory.
                var activationFactory = ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration;
                if ((activationFactory is not null) && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // The plain activation factory is fetched without an IID; the instance is narrowed
                // when it is activated.
                return ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.DefaultPresentationConfiguration");
            }
        }
        /// <summary>
        /// DerivedComposed.Instance tells the base not to wrap a reference of its own; the native
        /// object is activated only here.
        /// </summary>
        public DefaultPresentationConfiguration() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run before the registration below, because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration, ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
            // Maps the new native pointer to this wrapper so that the same native object marshaled
            // back resolves to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the reference exists and has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object without activating or registering anything.
        /// </summary>
        internal DefaultPresentationConfiguration(WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed to the default-configuration interface; equality compares this pointer.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="DefaultPresentationConfiguration"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is DefaultPresentationConfiguration other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable and overridable
        /// interfaces, which are left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.DisplayRegion))]
    [ABI.Windows.UI.WindowManagement.DisplayRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IDisplayRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class DisplayRegion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayRegion> {

        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only wraps existing native regions; no constructor here creates one.
        /// </summary>
        internal DisplayRegion(WinRT.IObjectReference objRef)
        {
            // Equality compares the pointer of this narrowed reference, so two wrappers over one
            // region compare equal.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(DisplayRegion x, DisplayRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="DisplayRegion"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is DisplayRegion other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add and remove fetches the event source again for this instance. Removing a handler
        /// only has an effect when the same delegate instance that was added is passed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object> Changed
        {
            // Passes this as the sender source, so handlers receive this wrapper as the
            // DisplayRegion argument.
            add => ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Subscribe(value);
            remove => ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards interface queries to the native region, except IInspectable and overridable
        /// interfaces, which are left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native region supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.FullScreenPresentationConfiguration))]
    [ABI.Windows.UI.WindowManagement.FullScreenPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.WindowManagement.IFullScreenPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class FullScreenPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FullScreenPresentationConfiguration> {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static factory cache shared by all instances and refreshed when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration {
            get {
                // Read once, so the checks and the returned value refer to the same factory.
                var activationFactory = ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;
                if ((activationFactory is not null) && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // The plain activation factory is fetched; the new instance is narrowed when it is
                // activated.
                return ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.FullScreenPresentationConfiguration");
            }
        }
        /// <summary>
        /// The base receives the DerivedComposed marker, so the native object is activated only in
        /// this constructor.
        /// </summary>
        public FullScreenPresentationConfiguration() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Must precede registration, since ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration, ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
            // Ties the new native pointer to this wrapper, so the same native object marshaled
            // back maps to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the reference is created and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object; nothing is activated or registered here.
        /// </summary>
        internal FullScreenPresentationConfiguration(WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed to the full-screen interface; == and GetHashCode use this pointer.
            _inner = objRef.As(ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
        }
        /// <summary>Determines whether the specified object references are equal (point to the same object).</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> point to the same object; <c>false</c> otherwise.</returns>
        public static bool operator ==(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether this instance and a specified object, which must also be a object, have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a <see cref="FullScreenPresentationConfiguration"/> and has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is FullScreenPresentationConfiguration other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable and overridable
        /// interfaces, which are left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't try to provided overridden types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
