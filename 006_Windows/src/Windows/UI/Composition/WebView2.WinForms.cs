/*
 * Wraps native Windows Runtime composition objects in managed classes so C# code can hold, compare
 * and pass them as ordinary objects. Each class keeps a reference queried for its default
 * interface in _inner, and ThisPtr reads the native pointer from it, falling back to the object's
 * NativeObject when _inner is null. Equality and hashing compare those native pointers rather than
 * managed identity. Extra interfaces are reached through volatile fields read lazily, and several
 * classes cache a static activation factory that is fetched again when it is not valid in the
 * calling context. CompositionEffectSourceParameter's public constructor creates a new native
 * object, while the other constructors here wrap a reference they are given, and every class
 * routes COM interface queries to the native object through ICustomQueryInterface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.UI.Composition;
using WinRT;
using ABI.Windows.UI.Composition;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectFactory))]
    [global::ABI.Windows.UI.Composition.CompositionEffectFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionEffectFactory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionEffectFactory : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEffectFactory>
    {
        /// <summary>
        /// Reference to the native object, already queried for this class's default interface; once
        /// set, all pointer comparisons for this wrapper read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode. When _inner is null it
        /// asks the IWinRTObject NativeObject instead. In ==, a null wrapper counts as IntPtr.Zero,
        /// so two null operands are equal and null never equals a wrapper whose pointer is
        /// non-zero.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native reference rather than creating one. The base gets the
        /// DerivedComposed marker instead of objRef, so this class keeps its own reference in
        /// _inner, obtained by As with the default-interface IID.
        /// </summary>
        internal CompositionEffectFactory(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(CompositionEffectFactory x, CompositionEffectFactory y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionEffectFactory other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that every NotHandled return hands back zero.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are left alone, because
            // NotHandled tells the interop layer to fall back to its own QueryInterface handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returned before the native object is consulted, so these IIDs never reach TryAs
                // here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; TryAs yields an HRESULT, and any value
            // of zero or above counts as success. A failing HRESULT such as E_NOINTERFACE is
            // negative and gives NotHandled rather than Failed, so the default path still gets a
            // try.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectSourceParameter))]
    [global::ABI.Windows.UI.Composition.CompositionEffectSourceParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionEffectSourceParameter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionEffectSourceParameter : global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEffectSourceParameter>
    {
        /// <summary>
        /// Default-interface reference set by either constructor, so both the new-object path and
        /// the wrap path leave ThisPtr reading from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IGraphicsEffectSource reference; volatile so a value stored
        /// by one thread is seen by readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Activation-factory cache shared by every instance; read through the static property
        /// below, which checks its context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
        /// <summary>
        /// Same pointer source as the other wrappers: _inner when set, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when the field is non-null, otherwise calls the Make method
        /// to produce one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Builds a new native effect-source parameter from name. The order matters: create through
        /// the factory, wrap the raw pointer, release it, then register this wrapper, because
        /// registration reads ThisPtr and needs _inner already set.
        /// </summary>
        public CompositionEffectSourceParameter(string name)
        {
            // Reading the static factory property here resolves or refreshes the activation
            // factory before Create runs; thisPtr is a raw native pointer that this constructor
            // must release in the finally block.
            nint thisPtr = CompositionEffectSourceParameter._ICompositionEffectSourceParameterFactoryMethods.Create(_objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory, name);

            // The try protects the raw pointer: whatever happens while wrapping, it is released
            // below.
            try
            {
                // Takes a reference of its own to the default interface from thisPtr, so _inner
                // stays usable after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the pointer returned by Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Associates this managed object with its native pointer; since _inner is now set,
            // ThisPtr reads _inner.ThisPtr rather than the NativeObject fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup from _inner, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native reference; unlike the public constructor it neither creates a
        /// native object nor registers this wrapper.
        /// </summary>
        internal CompositionEffectSourceParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID);
        }

        /// <summary>
        /// Static factory accessor used by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same value.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
                // A cached factory is reused only when it is non-null and valid in the current
                // context; otherwise a new one is fetched by runtime class name and factory IID
                // and stored for later callers. Example: a factory cached on one thread whose
                // IsInCurrentContext is false on another thread is fetched again there and
                // replaces the cache.
                return factory is not null && factory.IsInCurrentContext ? factory : ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEffectSourceParameter", ABI.Windows.UI.Composition.ICompositionEffectSourceParameterFactoryMethods.IID);
            }
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionEffectSourceParameter other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, as in the other wrappers.
            ppv = default;
            // Overridable IIDs and IInspectable go to the default query path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled here means the interop layer's own QueryInterface handling answers.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs are forwarded to the native object; a success HRESULT gives Handled
            // with ppv set, a failure gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// CompositionGeometry for an EllipseGeometry
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEllipseGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionEllipseGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionEllipseGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionEllipseGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEllipseGeometry>
    {
        /// <summary>
        /// Private to this class: the CompositionGeometry base has its own separate field of the
        /// same name, and this class's ==, Equals and GetHashCode read only this one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so comparison always has a pointer to
        /// use.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps a reference handed in; CompositionGeometry receives only the DerivedComposed
        /// marker, and the ellipse-interface reference stays in this class's _inner.
        /// </summary>
        internal CompositionEllipseGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the ellipse geometry's default interface by IID.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionEllipseGeometry other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero out-pointer for every path that does not handle the query.
            ppv = default;
            // IInspectable and overridable IIDs are passed back unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are tried on the native object; HRESULT zero or above means Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometricClip))]
    [global::ABI.Windows.UI.Composition.CompositionGeometricClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionGeometricClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class CompositionGeometricClip : global::Windows.UI.Composition.CompositionClip, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGeometricClip>
    {
        /// <summary>
        /// Clip's own default-interface reference, separate from any field in CompositionClip.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for this wrapper: from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing clip reference; the CompositionClip base is given only the
        /// DerivedComposed marker.
        /// </summary>
        internal CompositionGeometricClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Holds the result of querying objRef for the geometric clip's default interface.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionGeometricClip x, CompositionGeometricClip y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionGeometricClip other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer cleared so unhandled returns carry zero.
            ppv = default;
            // These IIDs are left to the default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query; a negative HRESULT falls back with NotHandled instead of failing
            // outright.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Base class for the different geometry types.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal partial class CompositionGeometry : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGeometry>
    {
        /// <summary>
        /// This class's own default-interface reference; a subclass such as
        /// CompositionEllipseGeometry has a separate private field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily read cache for the ICompositionGeometry reference, reached through the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGeometry;
        /// <summary>
        /// Static factory cache shared by all CompositionGeometry instances and subclasses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;
        /// <summary>
        /// _inner when set, NativeObject otherwise; used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Falls back to the Make method whenever the cached field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometry => ___objRef_global__Windows_UI_Composition_ICompositionGeometry ?? Make___objRef_global__Windows_UI_Composition_ICompositionGeometry();

        /// <summary>
        /// Accessible to subclasses and this assembly. HasUnwrappableNativeObject below is true
        /// only when the runtime type is exactly CompositionGeometry; for a subclass instance such
        /// as CompositionEllipseGeometry it is false.
        /// </summary>
        protected internal CompositionGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the geometry default interface and keeps the result.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionGeometryMethods.IID);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometryFactory
        {
            get
            {
                // Single volatile read, so the checks and the return agree on one value.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;
                // Reused only if present and valid in the current context; otherwise fetched by
                // class name and factory IID and cached.
                return factory is not null && factory.IsInCurrentContext ? factory : ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGeometry", ABI.Windows.UI.Composition.ICompositionGeometryFactoryMethods.IID);
            }
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionGeometry x, CompositionGeometry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionGeometry other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGeometry);
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero unless the native query succeeds.
            ppv = default;
            // Default-path IIDs are not handled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; success gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Base class for GradientBrushes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal partial class CompositionGradientBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGradientBrush>
    {
        /// <summary>
        /// Gradient brush's own default-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the first gradient-brush interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush;
        /// <summary>
        /// Separate lazy cache for the second gradient-brush interface; each interface has its own
        /// field so neither lookup overwrites the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2;
        /// <summary>
        /// Static factory cache shared across instances and subclasses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;
        /// <summary>
        /// Pointer identity: _inner when set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached reference if non-null, otherwise the matching Make method's result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush();
        /// <summary>
        /// Same fallback as above, for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2();

        /// <summary>
        /// protected internal, so subclasses can wrap references; the CompositionBrush base
        /// receives only the DerivedComposed marker. HasUnwrappableNativeObject is true only for an
        /// exact CompositionGradientBrush, never for a subclass.
        /// </summary>
        protected internal CompositionGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Holds objRef queried for the gradient brush's default interface.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory
        {
            get
            {
                // One volatile read into a local before checking.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;
                // A factory not valid in the current context is replaced by a fresh one from
                // ActivationFactory.Get.
                return factory is not null && factory.IsInCurrentContext ? factory : ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGradientBrush", ABI.Windows.UI.Composition.ICompositionGradientBrushFactoryMethods.IID);
            }
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionGradientBrush x, CompositionGradientBrush y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionGradientBrush other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGradientBrush);
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero.
            ppv = default;
            // Overridable and IInspectable IIDs are not handled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs go to the native object; a failing HRESULT returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGraphicsDevice))]
    [global::ABI.Windows.UI.Composition.CompositionGraphicsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionGraphicsDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionGraphicsDevice : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGraphicsDevice>
    {
        /// <summary>
        /// Graphics device's own default-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the second device interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2;
        /// <summary>
        /// Lazy cache for the third device interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3;
        /// <summary>
        /// Pointer identity for equality: _inner when set, else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached reference when present, otherwise the Make method's result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2();
        /// <summary>
        /// Same fallback, for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3();

        /// <summary>
        /// Wraps a device reference handed in; the CompositionObject base receives only the
        /// DerivedComposed marker.
        /// </summary>
        internal CompositionGraphicsDevice(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the device's default interface.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(CompositionGraphicsDevice x, CompositionGraphicsDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionGraphicsDevice other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This event is raised after the rendering device has been replaced.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> RenderingDeviceReplaced
        {
            // Each add looks up the event source through Get_RenderingDeviceReplaced2, passing the
            // device interface reference and this wrapper, then subscribes the handler.
            add => ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Subscribe(value);
            // Removal goes through the same lookup; pass the same delegate that was added so
            // Unsubscribe can find it.
            remove => ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Unsubscribe(value);
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every unhandled path.
            ppv = default;
            // Default-path IIDs are returned unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; HRESULT zero or above gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLight))]
    [global::ABI.Windows.UI.Composition.CompositionLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial class CompositionLight : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionLight>
    {
        /// <summary>
        /// Light's own default-interface reference, separate from subclass fields.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the first light interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight;
        /// <summary>
        /// Lazy cache for the second light interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight2;
        /// <summary>
        /// Lazy cache for the third light interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight3;
        /// <summary>
        /// Static factory cache shared across instances and subclasses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;
        /// <summary>
        /// _inner when set, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == default ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached reference when non-null, else the Make method's result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight => ___objRef_global__Windows_UI_Composition_ICompositionLight ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight();
        /// <summary>
        /// Same fallback for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight2 => ___objRef_global__Windows_UI_Composition_ICompositionLight2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight2();
        /// <summary>
        /// Same fallback for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight3 => ___objRef_global__Windows_UI_Composition_ICompositionLight3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight3();

        /// <summary>
        /// protected internal so subclasses can wrap references; HasUnwrappableNativeObject is true
        /// only when the runtime type is exactly CompositionLight.
        /// </summary>
        protected internal CompositionLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the light's default interface.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionLightMethods.IID);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLightFactory
        {
            get
            {
                // Single volatile read of the shared cache.
                var factory = ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;
                // ActivationFactory resolves through the WinRT using directive; a stale or missing
                // factory is fetched again and stored.
                return factory is not null && factory.IsInCurrentContext ? factory : ___objRef_global__Windows_UI_Composition_ICompositionLightFactory = ActivationFactory.Get("Windows.UI.Composition.CompositionLight", ABI.Windows.UI.Composition.ICompositionLightFactoryMethods.IID);
            }
        }

        /// <inheritdoc />
        public static bool operator ==(CompositionLight x, CompositionLight y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CompositionLight other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionLight);
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer.
            ppv = default;
            // These IIDs are left to the default query path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs are forwarded; a success HRESULT gives Handled, anything negative
            // gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
