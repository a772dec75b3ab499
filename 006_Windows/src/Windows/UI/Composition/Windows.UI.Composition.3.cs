/*
 * Wraps nine Windows.UI.Composition runtime classes as managed objects, each holding a reference
 * to a native object and handing identity and interface queries to it. Each class stores in _inner
 * the incoming reference cast to the class's own interface ID. ThisPtr reads the pointer from
 * _inner, or from the IWinRTObject native object when _inner is null, and equality and hashing are
 * defined by that pointer. When the runtime asks one of these objects for an interface,
 * overridable interfaces and IInspectable are left to default handling and other interface IDs are
 * asked of the native object. References to extra interfaces and activation factories are created
 * on first use and cached in volatile fields, and only CompositionPath has a public constructor.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591

using ABI = global::ABI;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLineGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionLineGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLineGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionLineGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionLineGeometry>
    {
        /// <summary>
        /// Native reference for the line geometry interface ID. It is set once in the constructor
        /// and read only through ThisPtr, so it is the identity behind ==, Equals and GetHashCode.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer held by _inner. When _inner is null it falls back to the native
        /// object exposed through IWinRTObject, so an instance whose _inner was never assigned
        /// still yields a pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor instead of objRef and keeps
        /// its own cast of objRef. As asks the native object for the line geometry interface, so
        /// objRef must refer to an object that supports it.
        /// </summary>
        internal CompositionLineGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.IID);
        /// <summary>
        /// Both sides are cast to object so the null checks do not call this operator again, and a
        /// null side counts as IntPtr.Zero. Example: null == null compares Zero with Zero and gives
        /// true, while null against a live wrapper compares Zero with its pointer and gives false.
        /// </summary>
        public static bool operator ==(CompositionLineGeometry x, CompositionLineGeometry y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Declared new because the base geometry type has its own Equals overload. It defers to
        /// the pointer comparison in ==.
        /// </summary>
        public new bool Equals(CompositionLineGeometry o) => this == o;
        /// <summary>
        /// Any argument that is not a CompositionLineGeometry, including null, gives false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionLineGeometry that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code asks this managed object for an interface. The
        /// returned value decides whether the runtime's own lookup runs next.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return hands back zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not sent to the native object. They are
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime is left to try its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLinearGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionLinearGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLinearGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CompositionLinearGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionLinearGradientBrush>
    {
        /// <summary>
        /// Native reference cast to the linear gradient brush interface ID. ThisPtr in this class
        /// reads this field, not any field of the base brush class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base constructor receives only the DerivedComposed marker. objRef is cast here to
        /// the linear gradient brush interface before it is stored.
        /// </summary>
        internal CompositionLinearGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.IID);
        /// <summary>
        /// Identity comes from the native pointer, not the managed reference. Two distinct wrappers
        /// over the same native interface are therefore equal.
        /// </summary>
        public static bool operator ==(CompositionLinearGradientBrush x, CompositionLinearGradientBrush y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public new bool Equals(CompositionLinearGradientBrush o) => this == o;
        public override bool Equals(object obj) => obj is CompositionLinearGradientBrush that && this == that;
        /// <summary>
        /// Kept consistent with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall through to default handling, as in the
            // other classes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is sent to the wrapped native object, and a non-negative
            // HRESULT means it was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMaskBrush))]
    [global::ABI.Windows.UI.Composition.CompositionMaskBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMaskBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class CompositionMaskBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionMaskBrush>
    {
        /// <summary>
        /// Native reference for the mask brush interface. It is readonly, so it cannot change after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// objRef is cast to the mask brush interface ID. The base brush constructor gets only the
        /// DerivedComposed marker.
        /// </summary>
        internal CompositionMaskBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.IID);
        /// <summary>
        /// Example: two CompositionMaskBrush wrappers built from references to the same native
        /// interface report the same ThisPtr. == then returns true even though the managed objects
        /// differ.
        /// </summary>
        public static bool operator ==(CompositionMaskBrush x, CompositionMaskBrush y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public new bool Equals(CompositionMaskBrush o) => this == o;
        public override bool Equals(object obj) => obj is CompositionMaskBrush that && this == that;
        /// <summary>
        /// Hash and equality both use ThisPtr, so a mask brush used as a dictionary key is found
        /// again through any equal wrapper.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these IDs lets the runtime supply its own implementation
            // rather than the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT here means the native object lacks the interface, and control
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMipmapSurface))]
    [global::ABI.Windows.UI.Composition.CompositionMipmapSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionMipmapSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionMipmapSurface>
    {
        /// <summary>
        /// Native reference for the mipmap surface interface ID, and the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the ICompositionSurface reference this class needs because it implements that
        /// interface. It is volatile, so a value written by one thread is seen by reads on other
        /// threads.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Returns the cached reference, or calls
        /// Make___objRef_global__Windows_UI_Composition_ICompositionSurface when the cache is still
        /// null. Because the field is checked first, the make call is skipped once a value is
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();
        /// <summary>
        /// The base CompositionObject constructor gets the DerivedComposed marker, and objRef is
        /// cast to the mipmap surface interface here.
        /// </summary>
        internal CompositionMipmapSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.IID);
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so comparing a null wrapper with a live one is
        /// false.
        /// </summary>
        public static bool operator ==(CompositionMipmapSurface x, CompositionMipmapSurface y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public new bool Equals(CompositionMipmapSurface o) => this == o;
        public override bool Equals(object obj) => obj is CompositionMipmapSurface that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object, and a non-negative HRESULT counts as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionNineGridBrush))]
    [global::ABI.Windows.UI.Composition.CompositionNineGridBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionNineGridBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class CompositionNineGridBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionNineGridBrush>
    {
        /// <summary>
        /// Native reference for the nine-grid brush interface ID, fixed after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Casts objRef to the nine-grid brush interface ID. The base brush receives the
        /// DerivedComposed marker rather than the reference.
        /// </summary>
        internal CompositionNineGridBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IID);
        public static bool operator ==(CompositionNineGridBrush x, CompositionNineGridBrush y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Uses new to sit beside the base brush's Equals overload, and compares native pointers
        /// through ==.
        /// </summary>
        public new bool Equals(CompositionNineGridBrush o) => this == o;
        public override bool Equals(object obj) => obj is CompositionNineGridBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for overridable interfaces or IInspectable are declined, so the runtime
            // handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are asked of the native object, and the result pointer is
            // returned in ppv on success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionObject))]
    [global::ABI.Windows.UI.Composition.CompositionObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal unsafe partial class CompositionObject : global::System.IDisposable, global::Windows.UI.Composition.IAnimationObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionObject>
    {
        /// <summary>
        /// Native reference for the ICompositionObject interface ID, stored by the protected
        /// internal constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This ThisPtr is private, so ==, Equals and GetHashCode declared in this class read it,
        /// not the ThisPtr of a derived class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each interface this class uses gets a volatile cache field paired with a property that
        /// builds the reference on first access. There are six such pairs: four ICompositionObject
        /// versions, IDisposable and IAnimationObject.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject;
        /// <summary>
        /// Returns the cached ICompositionObject reference, or calls its make method while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject => ___objRef_global__Windows_UI_Composition_ICompositionObject ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject();
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject2;
        /// <summary>
        /// Same lazy pattern for the second ICompositionObject interface, so the reference is only
        /// built when a member of that interface is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject2 => ___objRef_global__Windows_UI_Composition_ICompositionObject2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject2();
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject3 => ___objRef_global__Windows_UI_Composition_ICompositionObject3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject3();
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObject4;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObject4 => ___objRef_global__Windows_UI_Composition_ICompositionObject4 ?? Make___objRef_global__Windows_UI_Composition_ICompositionObject4();
        /// <summary>
        /// IDisposable is reached through its own native reference, kept separate from the
        /// composition interface references.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Backing cache for the IAnimationObject reference that supports this class's
        /// IAnimationObject implementation.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IAnimationObject;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IAnimationObject => ___objRef_global__Windows_UI_Composition_IAnimationObject ?? Make___objRef_global__Windows_UI_Composition_IAnimationObject();

        /// <summary>
        /// Static cache shared by every instance, holding the activation factory for
        /// CompositionObject under the factory interface ID.
        /// </summary>
        volatile static private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches the factory again by runtime class name and interface ID and stores that
        /// reference, so a factory obtained in one context is not used from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectFactory => ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_ICompositionObjectFactory : (___objRef_global__Windows_UI_Composition_ICompositionObjectFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", ABI.Windows.UI.Composition.ICompositionObjectFactoryMethods.IID));
        /// <summary>
        /// Static cache for the statics interface of the same runtime class, refreshed under the
        /// same context rule.
        /// </summary>
        volatile static private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics;
        /// <summary>
        /// Uses the same context check as the factory reference, and looks up the same runtime
        /// class name with the statics interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionObjectStatics => ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_ICompositionObjectStatics : (___objRef_global__Windows_UI_Composition_ICompositionObjectStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionObject", ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.IID));
        /// <summary>
        /// Protected internal, so derived wrappers and this assembly can wrap an existing native
        /// object. objRef is cast to the ICompositionObject interface ID before it is stored.
        /// </summary>
        protected internal CompositionObject(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionObjectMethods.IID);
        /// <summary>
        /// Compares native pointers. For operands typed as CompositionObject, it reads this class's
        /// own ThisPtr even when the instances belong to a derived class.
        /// </summary>
        public static bool operator ==(CompositionObject x, CompositionObject y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Has no new modifier because CompositionObject derives from no other class and implements
        /// IEquatable&lt;CompositionObject&gt; directly.
        /// </summary>
        public bool Equals(CompositionObject o) => this == o;
        public override bool Equals(object obj) => obj is CompositionObject that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly CompositionObject. Example: for a
        /// CompositionMaskBrush instance GetType() gives typeof(CompositionMaskBrush), so the check
        /// is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => (GetType() == typeof(CompositionObject));
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime. This matters more
            // here because derived managed classes may supply those interfaces themselves.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any remaining interface ID is asked of the native object through TryAs, and success
            // fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionPath))]
    [global::ABI.Windows.UI.Composition.CompositionPathRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionPath))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionPath : global::Windows.Graphics.IGeometrySource2D, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionPath>
    {
        /// <summary>
        /// Native reference for the ICompositionPath interface ID, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the IGeometrySource2D reference, which backs the interface this
        /// class implements.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_IGeometrySource2D;
        /// <summary>
        /// Reads the volatile cache and builds the reference only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_IGeometrySource2D => ___objRef_global__Windows_Graphics_IGeometrySource2D ?? Make___objRef_global__Windows_Graphics_IGeometrySource2D();
        volatile static private global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionPathFactory;
        /// <summary>
        /// Caches the CompositionPath activation factory per COM context. When the cached reference
        /// belongs to another context, a fresh one is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPathFactory => ___objRef_global__Windows_UI_Composition_ICompositionPathFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_UI_Composition_ICompositionPathFactory : (___objRef_global__Windows_UI_Composition_ICompositionPathFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionPath", ABI.Windows.UI.Composition.ICompositionPathFactoryMethods.IID));
        /// <summary>
        /// Creates a new native path from a geometry source through the activation factory, then
        /// wraps and registers it. Steps are ordered so that _inner is set before anything reads
        /// ThisPtr.
        /// </summary>
        public CompositionPath(global::Windows.Graphics.IGeometrySource2D source)
        {
            // The factory's Create builds the native path from source and returns a raw pointer to
            // it.
            nint ptr = _ICompositionPathFactoryMethods.Create(_objRef_global__Windows_UI_Composition_ICompositionPathFactory, source);
            try
            {
                // Wraps the raw pointer as an object reference for the ICompositionPath interface
                // ID. This has to happen before ptr is released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.UI.Composition.ICompositionPathMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by Create is released
                // on every path. After success the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner and would
            // otherwise take the NativeObject path. Registers this managed object against that
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner holds the wrapped reference and registration has run.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object. Unlike the other classes here, CompositionPath has no
        /// base class, so no marker is passed to a base constructor.
        /// </summary>
        internal CompositionPath(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionPathMethods.IID);
        /// <summary>
        /// As elsewhere, null operands count as IntPtr.Zero and non-null ones are compared by
        /// native pointer.
        /// </summary>
        public static bool operator ==(CompositionPath x, CompositionPath y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public bool Equals(CompositionPath o) => this == o;
        public override bool Equals(object obj) => obj is CompositionPath that && this == that;
        /// <summary>
        /// Matches ==, so equal paths give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IGeometrySource2D and any other interface ID go to the native object, and success
            // returns its pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionPathGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionPathGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionPathGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionPathGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionPathGeometry>
    {
        /// <summary>
        /// Native reference for the path geometry interface ID, read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base geometry constructor gets the DerivedComposed marker, and objRef is cast to the
        /// path geometry interface here.
        /// </summary>
        internal CompositionPathGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.IID);
        /// <summary>
        /// Compares the path geometry's own ThisPtr, so a null wrapper equals only another null.
        /// </summary>
        public static bool operator ==(CompositionPathGeometry x, CompositionPathGeometry y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public new bool Equals(CompositionPathGeometry o) => this == o;
        public override bool Equals(object obj) => obj is CompositionPathGeometry that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, so hashing stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are answered by the native object when TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadow))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionProjectedShadow : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadow>
    {
        /// <summary>
        /// Native reference for the projected shadow interface ID, kept apart from the base
        /// CompositionObject reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Passes the DerivedComposed marker to CompositionObject and keeps its own cast of objRef
        /// to the projected shadow interface.
        /// </summary>
        internal CompositionProjectedShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.IID);
        /// <summary>
        /// Identity comes from the native pointer. Two wrappers over the same native shadow compare
        /// equal, and two nulls also compare equal.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadow x, CompositionProjectedShadow y) => (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Uses new because CompositionObject already declares Equals(CompositionObject). This
        /// overload compares through the shadow's own ==.
        /// </summary>
        public new bool Equals(CompositionProjectedShadow o) => this == o;
        public override bool Equals(object obj) => obj is CompositionProjectedShadow that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to default handling rather than the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native shadow for the interface, treating a non-negative HRESULT as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime's own lookup decides the
            // outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
