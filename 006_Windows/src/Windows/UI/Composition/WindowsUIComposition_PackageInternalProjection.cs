/*
 * Wraps Windows Runtime composition objects (a virtual drawing surface, a visual surface, the
 * compositor, a container visual, a cubic Bézier easing function, a distant light, a drop shadow
 * and an expression animation) as internal .NET classes. Each instance keeps one native reference,
 * narrowed to the class's main interface, in _inner; ThisPtr reads it, and the ==, Equals and
 * GetHashCode members compare and hash by that raw pointer, with null treated as IntPtr.Zero.
 * Further interface references are cached in volatile fields and built on first use by the
 * matching Make___ method. Activation factories are cached statically and fetched again when the
 * cached one is missing or belongs to another COM context. Each ICustomQueryInterface.GetInterface
 * declines IInspectable and overridable interfaces and forwards every other query to the native
 * object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0657
#pragma warning disable CS1057
#pragma warning disable IDE0008
#pragma warning disable IDE0055
#pragma warning disable IDE0060
#nullable enable
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionVirtualDrawingSurface))]
    [global::ABI.Windows.UI.Composition.CompositionVirtualDrawingSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface))]
    internal partial class CompositionVirtualDrawingSurface : global::Windows.UI.Composition.CompositionDrawingSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionVirtualDrawingSurface> // Windows.UI.Composition.ICompositionVirtualDrawingSurface
    {
        /// <summary>
        /// The native object narrowed to ICompositionVirtualDrawingSurface by the constructor;
        /// ThisPtr falls back to IWinRTObject.NativeObject only when this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the ICompositionVirtualDrawingSurface reference; volatile so a
        /// reference written by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface;
        /// <summary>
        /// Static cache of the ICompositionVirtualDrawingSurfaceFactory activation factory, shared
        /// by all instances and refreshed by the property below when its context no longer matches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Returns the cached reference when one is present and otherwise defers to the Make___
        /// method; two threads arriving together while the field is null may both reach that
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface => ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface();

        /// <summary>
        /// Hands out the activation factory for the current COM context, re-fetching it instead of
        /// using a reference obtained in a different apartment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory
        {
            get
            {
                // The volatile field is read once into a local so the null test and the
                // IsInCurrentContext test both look at the same reference, even if another thread
                // replaces the field in between.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory;
                // Reuse needs both conditions: a factory cached on an STA thread, for example,
                // fails IsInCurrentContext when read from an MTA thread and falls through to a
                // fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the factory by runtime class name and factory IID, stores it and
                // returns it; concurrent callers may each fetch one, the last write stays cached
                // and every caller still gets a usable factory.
                return ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionVirtualDrawingSurface", global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionVirtualDrawingSurface"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when the runtime type of the object to be marshaled isn't statically <see cref="CompositionVirtualDrawingSurface" />, such as when
        /// the ABI type is <c>Object</c> or when the object is a composed type that has another root runtime class.
        /// </remarks>
        /// <param name="objRef">The object that context the object.</param>
        protected internal CompositionVirtualDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to this class's interface with As, so _inner, ThisPtr
            // and equality all refer to that interface pointer and not to whatever interface
            // objRef arrived as; the base is built with the DerivedComposed.Instance marker, not
            // with objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionVirtualDrawingSurface that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only when the runtime type is exactly CompositionVirtualDrawingSurface; an instance
        /// of a managed subclass reports false, because it carries state the native pointer alone
        /// does not hold.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionVirtualDrawingSurface);
        /// <summary>
        /// Answers native QueryInterface calls made on this managed object; Handled means ppv holds
        /// a pointer from the native object, NotHandled leaves the query to the interop runtime's
        /// default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so each NotHandled path returns with ppv equal to zero.
            ppv = default;
            // IInspectable and interfaces a managed subclass may override are never forwarded:
            // answering them from the native object would skip the managed implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above is a success code and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT such as E_NOINTERFACE ends here, and the runtime's own lookup then
            // decides the answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionVisualSurface))]
    [global::ABI.Windows.UI.Composition.CompositionVisualSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionVisualSurface))]
    internal sealed partial class CompositionVisualSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionVisualSurface> // Windows.UI.Composition.ICompositionVisualSurface
    {
        /// <summary>
        /// Native object narrowed to ICompositionVisualSurface; this reference is the one ThisPtr
        /// reads for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the ICompositionSurface view of the same native object, filled lazily through
        /// the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Gives the ICompositionSurface reference on demand; while the cache is null every read
        /// goes through the Make___ method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();

        /// <summary>
        /// Only an existing native reference can be wrapped here: there is no public constructor
        /// and no factory field, so instances come from marshaling or from other composition calls.
        /// </summary>
        internal CompositionVisualSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowing with As makes ThisPtr the ICompositionVisualSurface pointer; two wrappers
            // of the same native surface therefore compare equal under == even when they are
            // separate managed objects.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionVisualSurface x, CompositionVisualSurface y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionVisualSurface that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same rule as in the other classes: IInspectable and overridable interfaces return
        /// NotHandled, every other IID is forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero unless the native query below succeeds.
            ppv = default;
            // Checked before the native lookup, so even an IID the native object supports is
            // declined when it is IInspectable or overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, so success codes other than
            // S_OK also return Handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails; the query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Compositor))]
    [global::ABI.Windows.UI.Composition.CompositorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositor))]
    internal sealed partial class Compositor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Compositor> // Windows.UI.Composition.ICompositor
    {
        /// <summary>
        /// Native object narrowed to ICompositor; set by either constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for ICompositor2; the fields down to the IDisposable one follow the
        /// same pattern, one for each extra interface the native compositor is queried for.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor6;
        /// <summary>
        /// Cache for the ICompositorWithProjectedShadow view, kept apart from the numbered
        /// ICompositor caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface;
        /// <summary>
        /// Cache for the native IDisposable reference, kept next to the composition interface
        /// caches.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the default activation factory of the Compositor runtime class, used by
        /// the public constructor to create new native instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Compositor;
        /// <summary>
        /// Static cache for the ICompositorStatics factory interface, looked up under the same
        /// class name with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorStatics;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Returns the ICompositor2 reference if cached, otherwise the Make___ method's result; the
        /// properties below apply the same rule to the other interfaces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor2 => ___objRef_global__Windows_UI_Composition_ICompositor2 ?? Make___objRef_global__Windows_UI_Composition_ICompositor2();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor3 => ___objRef_global__Windows_UI_Composition_ICompositor3 ?? Make___objRef_global__Windows_UI_Composition_ICompositor3();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor4 => ___objRef_global__Windows_UI_Composition_ICompositor4 ?? Make___objRef_global__Windows_UI_Composition_ICompositor4();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor5 => ___objRef_global__Windows_UI_Composition_ICompositor5 ?? Make___objRef_global__Windows_UI_Composition_ICompositor5();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor6 => ___objRef_global__Windows_UI_Composition_ICompositor6 ?? Make___objRef_global__Windows_UI_Composition_ICompositor6();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow => ___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient => ___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface => ___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface();

        /// <summary>
        /// Cached IDisposable view of the native compositor, obtained the same lazy way as the
        /// composition interfaces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Default activation factory for creating compositors; a cached one is reused only when it
        /// is non-null and belongs to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Compositor
        {
            get
            {
                // Snapshot of the volatile field so both checks below use the same value.
                var factory = ___objRef_global__Windows_UI_Composition_Compositor;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The lookup passes no IID, so the plain activation factory is returned; this
                // differs from the ICompositorStatics lookup below, which asks for a specific
                // interface.
                return ___objRef_global__Windows_UI_Composition_Compositor = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor");
            }
        }

        /// <summary>
        /// Factory reference asked for as ICompositorStatics; refreshed on context mismatch just
        /// like the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorStatics
        {
            get
            {
                // Read once so a concurrent replacement cannot split the null test from the
                // context test.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositorStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores and returns a freshly looked-up statics interface; racing threads may
                // each look one up, and the last one written stays cached.
                return ___objRef_global__Windows_UI_Composition_ICompositorStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor", global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new <see cref="Compositor"/> instance.
        /// </summary>
        public unsafe Compositor()
        {
            // Creates a new native compositor through the cached default factory and asks for
            // ICompositor directly, so _inner holds the created object under that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Compositor, global::ABI.Windows.UI.Composition.ICompositorMethods.IID);
            // Registers this managed object against the new native pointer; it has to follow the
            // line above because ThisPtr reads _inner, which is only set there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the object is registered, completing the setup of
            // the created instance with the interop helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Compositor"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when the runtime type of the object to be marshaled isn't statically <see cref="Compositor" />, such as when
        /// the ABI type is <c>Object</c> or when the object is a composed type that has another root runtime class.
        /// </remarks>
        /// <param name="objRef">The object that context the object.</param>
        internal Compositor(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native compositor: unlike the public constructor it creates
            // nothing and registers nothing, and with no base class there is no DerivedComposed
            // marker to pass.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositorMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(Compositor x, Compositor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is Compositor that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native QueryInterface on a Compositor goes through the same three outcomes: declined for
        /// IInspectable or overridable IIDs, handled by the native object, or left to default
        /// handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so a declined or failed query leaves no pointer in ppv.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime so it answers them
            // from the managed side.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero, which puts the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native query failed; default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ContainerVisual))]
    [global::ABI.Windows.UI.Composition.ContainerVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IContainerVisual))]
    internal partial class ContainerVisual : global::Windows.UI.Composition.Visual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContainerVisual> // Windows.UI.Composition.IContainerVisual
    {
        /// <summary>
        /// Native object narrowed to IContainerVisual; equality and hashing use this pointer, not
        /// the Visual base's.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the IContainerVisual reference used by this class's members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisual;
        /// <summary>
        /// Static cache for the IContainerVisualFactory activation factory, shared across instances
        /// and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Cached IContainerVisual reference or, while the cache is empty, whatever the Make___
        /// method produces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisual => ___objRef_global__Windows_UI_Composition_IContainerVisual ?? Make___objRef_global__Windows_UI_Composition_IContainerVisual();

        /// <summary>
        /// Factory getter that never returns a reference cached in a different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisualFactory
        {
            get
            {
                // Single volatile read so the checks below act on one consistent value.
                var factory = ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    // Fast path: the cached factory is valid for this context.
                    return factory;
                }
                // Fetches the factory by class name and factory IID and caches it; a concurrent
                // fetch may overwrite it, and either result is usable.
                return ___objRef_global__Windows_UI_Composition_IContainerVisualFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.ContainerVisual", global::ABI.Windows.UI.Composition.IContainerVisualFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerVisual"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when the runtime type of the object to be marshaled isn't statically <see cref="ContainerVisual" />, such as when
        /// the ABI type is <c>Object</c> or when the object is a composed type that has another root runtime class.
        /// </remarks>
        /// <param name="objRef">The object that context the object.</param>
        protected internal ContainerVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed with As so ThisPtr and equality use the IContainerVisual pointer; the base
            // gets the DerivedComposed.Instance marker instead of objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IContainerVisualMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(ContainerVisual x, ContainerVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ContainerVisual that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only an object whose runtime type is exactly ContainerVisual reports true; a subclass
        /// instance reports false because it carries managed state beyond the native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ContainerVisual);
        /// <summary>
        /// Answers native QueryInterface for the container visual; IInspectable and overridable
        /// interfaces are declined so a subclass's managed implementation is not bypassed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer cleared so every NotHandled return leaves it zero.
            ppv = default;
            // Both checks come before any native call; the native object is never queried for
            // these IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failed native query; the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CubicBezierEasingFunction))]
    [global::ABI.Windows.UI.Composition.CubicBezierEasingFunctionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICubicBezierEasingFunction))]
    internal sealed partial class CubicBezierEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CubicBezierEasingFunction> // Windows.UI.Composition.ICubicBezierEasingFunction
    {
        /// <summary>
        /// Native object narrowed to ICubicBezierEasingFunction; this class caches no further
        /// interfaces, so this one reference is all it holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;
        /// <summary>
        /// Wraps an existing native easing function only; there is no public constructor or factory
        /// cache in this class.
        /// </summary>
        internal CubicBezierEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As narrows the reference to this class's interface, so == compares
            // ICubicBezierEasingFunction pointers of the two operands.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CubicBezierEasingFunction x, CubicBezierEasingFunction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CubicBezierEasingFunction that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native QueryInterface handler: declines IInspectable and overridable IIDs and forwards
        /// everything else.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero unless the forwarded query succeeds.
            ppv = default;
            // Declined IIDs go back to the runtime without a native call.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or positive HRESULT is success and yields Handled with ppv set.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Negative HRESULT; default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.DistantLight))]
    [global::ABI.Windows.UI.Composition.DistantLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IDistantLight))]
    internal sealed partial class DistantLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DistantLight> // Windows.UI.Composition.IDistantLight
    {
        /// <summary>
        /// Native object narrowed to IDistantLight; ThisPtr and equality read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the IDistantLight2 view of the same light.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDistantLight2;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Cached IDistantLight2 reference or, while the cache is empty, the Make___ method's
        /// result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDistantLight2 => ___objRef_global__Windows_UI_Composition_IDistantLight2 ?? Make___objRef_global__Windows_UI_Composition_IDistantLight2();

        /// <summary>
        /// Wraps an existing native light; the base receives the DerivedComposed.Instance marker,
        /// not objRef.
        /// </summary>
        internal DistantLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowing here makes two wrappers of the same native light equal under == and give
            // the same hash code.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IDistantLightMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(DistantLight x, DistantLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DistantLight that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same QueryInterface rule as the other classes: IInspectable and overridable IIDs
        /// declined, others forwarded to the native light.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled returns leave ppv at zero.
            ppv = default;
            // These IIDs are left to the runtime before any native call is made.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success code from TryAs means ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native object lacks the interface or the query failed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.DropShadow))]
    [global::ABI.Windows.UI.Composition.DropShadowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IDropShadow))]
    internal sealed partial class DropShadow : global::Windows.UI.Composition.CompositionShadow, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DropShadow> // Windows.UI.Composition.IDropShadow
    {
        /// <summary>
        /// Native object narrowed to IDropShadow; the reference ThisPtr reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the IDropShadow2 view of the same shadow.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDropShadow2;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;

        /// <summary>
        /// Returns the IDropShadow2 reference from the cache, or from the Make___ method while the
        /// cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDropShadow2 => ___objRef_global__Windows_UI_Composition_IDropShadow2 ?? Make___objRef_global__Windows_UI_Composition_IDropShadow2();

        /// <summary>
        /// Wraps an existing native shadow only; this class has no factory cache or public
        /// constructor.
        /// </summary>
        internal DropShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As narrows objRef to IDropShadow, fixing the pointer used for equality and hashing.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IDropShadowMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(DropShadow x, DropShadow y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DropShadow that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native QueryInterface for the drop shadow under the same decline-or-forward
        /// rule.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Start with ppv zero.
            ppv = default;
            // IInspectable and overridable IIDs skip the native object entirely.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT gives Handled with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failing HRESULT; default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ExpressionAnimation))]
    [global::ABI.Windows.UI.Composition.ExpressionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IExpressionAnimation))]
    internal sealed partial class ExpressionAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExpressionAnimation> // Windows.UI.Composition.IExpressionAnimation
    {
        /// <summary>
        /// Native object narrowed to IExpressionAnimation; this class caches no other interface
        /// references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gets the object reference for this instance.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject).ThisPtr;
        /// <summary>
        /// Wraps an existing native animation; the base is built with the DerivedComposed.Instance
        /// marker.
        /// </summary>
        internal ExpressionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrowed with As so ThisPtr, ==, Equals and GetHashCode all use the
            // IExpressionAnimation pointer.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(ExpressionAnimation x, ExpressionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ExpressionAnimation that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native QueryInterface handler for the animation, declining IInspectable and overridable
        /// IIDs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on each NotHandled path.
            ppv = default;
            // Checked before forwarding so these IIDs never reach the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success code from the native query means ppv holds the interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native query failed; the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
