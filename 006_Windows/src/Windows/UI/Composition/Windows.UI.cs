/*
 * Wraps three native Windows Runtime composition objects, a gradient brush, a graphics device and
 * a light, as managed classes over COM interface references. Each wrapper keeps one reference
 * queried at construction, and it queries further interfaces only on first use, publishing each
 * one with a compare-exchange so racing threads settle on a single reference. Properties, methods
 * and the event forward straight to static ABI helpers and pass the matching interface reference,
 * so no composition state is held on the managed side. Equality and hashing go by native pointer.
 * COM QueryInterface calls are answered by the wrapped object unless the base marks the interface
 * overridable or it is IInspectable.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// Non-sealed wrapper for the native gradient brush. It has a second constructor for subclasses
    /// and reports an unwrappable native object only for its exact type. Every gradient property is
    /// a native call through one of two interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal class CompositionGradientBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGradientBrush>
    {
        /// <summary>
        /// Native object already queried for the primary gradient brush interface by the objRef
        /// constructor. The DerivedComposed constructor never assigns it, so it stays null there.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-interface caches that are null until first queried. They are volatile so that a
        /// thread reading a non-null value sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2;
        /// <summary>
        /// Activation factory cache shared by all instances, as opposed to the per-instance
        /// interface caches above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;

        /// <summary>
        /// Pointer that the equality operators and GetHashCode use. It falls back to the
        /// IWinRTObject NativeObject when _inner is null, as for instances built without an objRef.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the native object and stores the result only if the field is still null. The
        /// method then returns the field rather than its own result, so every caller gets the same
        /// reference. Example: two threads both see null and both query; the first exchange stores
        /// A, the second finds A and stores nothing, and both return A.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access pays for the
        /// QueryInterface call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush();
        /// <summary>
        /// Same publish-once pattern for the second brush interface, which only MappingMode uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2();
        /// <summary>
        /// Reuses the cached factory only while it belongs to the calling thread's COM context.
        /// Otherwise it fetches the factory again by class name and interface ID and overwrites the
        /// cache with a plain write, so concurrent refreshes each store a reference and the last
        /// write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGradientBrush", global::ABI.Windows.UI.Composition.ICompositionGradientBrushFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer gives null without
        /// calling the marshaler, and any other pointer goes through MarshalInspectable and is cast
        /// to this type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGradientBrush FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Composition.CompositionGradientBrush)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGradientBrush>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Hands the DerivedComposed marker to the base instead of objRef. It keeps objRef
        /// re-queried for the gradient brush interface ID, so ThisPtr is that interface's pointer.
        /// </summary>
        protected internal CompositionGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null operand counts as the zero pointer, so null == null is true,
        /// while null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public unsafe static bool operator ==(CompositionGradientBrush x, CompositionGradientBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public unsafe static bool operator !=(CompositionGradientBrush x, CompositionGradientBrush y) => !(x == y);
        public unsafe bool Equals(CompositionGradientBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionGradientBrush that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for subclasses. It forwards the marker to the base and leaves _inner null.
        /// </summary>
        protected CompositionGradientBrush(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so instances of subclasses do not
        /// report an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGradientBrush);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adds no interfaces of its own and returns whatever the base decides. GetInterface relies
        /// on this answer to skip forwarding.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers QueryInterface for this wrapper. Overridable interfaces and IInspectable return
        /// NotHandled so that default runtime handling applies, and any other IID goes to the
        /// native object through TryAs. A non-negative HRESULT means success and reports Handled
        /// with the pointer in ppv, while a negative one reports NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and the early NotHandled return leaves it as the
            // zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each getter and setter calls the matching ABI helper with the cached primary interface
        /// reference. Every read is therefore a fresh native call, and nothing is cached here.
        /// </summary>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Read-only. Each read asks native code for the stop collection again.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorGradientStopCollection ColorStops
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_ColorStops(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
        }

        public global::Windows.UI.Composition.CompositionGradientExtendMode ExtendMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_ExtendMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_ExtendMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::Windows.UI.Composition.CompositionColorSpace InterpolationSpace
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_InterpolationSpace(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_InterpolationSpace(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Only this property uses the second brush interface, so that query happens the first time
        /// MappingMode is read or written and never otherwise.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionMappingMode MappingMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.get_MappingMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.set_MappingMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush2, value);
        }

        public global::System.Numerics.Vector2 Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Separate native getter and setter from RotationAngle. Nothing on the managed side
        /// converts one into the other.
        /// </summary>
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::System.Numerics.Vector2 Scale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Crosses the boundary as a System.Numerics 3x2 matrix value in both directions.
        /// </summary>
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper for the native graphics device, with no subclass constructor and no
    /// activation factory. Its surface-creating methods are spread over three interfaces, and only
    /// the first is queried up front.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGraphicsDevice))]
    [global::ABI.Windows.UI.Composition.CompositionGraphicsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGraphicsDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionGraphicsDevice : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionGraphicsDevice>
    {
        /// <summary>
        /// Native object already queried for the primary device interface. The original
        /// CreateDrawingSurface and the RenderingDeviceReplaced event use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The primary interface needs no lazy query because the constructor already obtained it,
        /// so this simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice => _inner;
        /// <summary>
        /// Caches for the second and third device interfaces. Each stays null until a member that
        /// needs it is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3;

        /// <summary>
        /// Publishes the first query result for the second interface, and racing callers read back
        /// the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2();
        /// <summary>
        /// Same publish-once query for the third interface, which CreateMipmapSurface and Trim
        /// share.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3();

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is marshaled through
        /// MarshalInspectable and cast to the device type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionGraphicsDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Composition.CompositionGraphicsDevice)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef re-queried for the primary device interface, which
        /// _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice then returns as is.
        /// </summary>
        internal CompositionGraphicsDevice(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with a null operand treated as the zero pointer, so two
        /// nulls are equal.
        /// </summary>
        public unsafe static bool operator ==(CompositionGraphicsDevice x, CompositionGraphicsDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public unsafe static bool operator !=(CompositionGraphicsDevice x, CompositionGraphicsDevice y) => !(x == y);
        public unsafe bool Equals(CompositionGraphicsDevice other) => this == other;
        public override bool Equals(object obj) => obj is CompositionGraphicsDevice that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Always true, because the class is sealed and no instance can have another runtime type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same routing as the brush: overridable interfaces and IInspectable return NotHandled,
        /// and other IIDs go to the native object, with a non-negative HRESULT meaning Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Both accessors fetch the event source from the ABI helper, passing the primary interface
        /// reference and this wrapper. They then subscribe or unsubscribe the delegate on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> RenderingDeviceReplaced
        {
            add => global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Takes a floating-point Size and uses the primary interface. The later overloads take an
        /// integer SizeInt32 and need the second interface.
        /// </summary>
        public global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface(global::Windows.Foundation.Size sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.CreateDrawingSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// The first call to this method or to CreateVirtualDrawingSurface queries the second
        /// device interface, and both then reuse it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface2(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateDrawingSurface2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionVirtualDrawingSurface CreateVirtualDrawingSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateVirtualDrawingSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Needs the third device interface, which is queried on the first call to this method or
        /// to Trim.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionMipmapSurface CreateMipmapSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.CreateMipmapSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it only forwards to the native Trim on the third
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Trim()
        {
            global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.Trim(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3);
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Non-sealed wrapper for native lights. Targets comes from the first light interface,
    /// ExclusionsFromTargets from the second and IsEnabled from the third, and each interface is
    /// queried only when its member is first used.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLight))]
    [global::ABI.Windows.UI.Composition.CompositionLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal class CompositionLight : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionLight>
    {
        /// <summary>
        /// Native object queried for the primary light interface by the objRef constructor. It
        /// stays null for instances built by the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile per-interface caches, including one for the primary interface. That one is
        /// filled through NativeObject instead of being read from _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight3;
        /// <summary>
        /// Activation factory cache shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;

        /// <summary>
        /// Publish-once query: a losing thread leaves the stored reference in place and returns it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionLight, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight => ___objRef_global__Windows_UI_Composition_ICompositionLight ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight();
        /// <summary>
        /// Same pattern for the second light interface, which only ExclusionsFromTargets needs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLight2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight2 => ___objRef_global__Windows_UI_Composition_ICompositionLight2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight2();
        /// <summary>
        /// Same pattern for the third light interface, which only IsEnabled needs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_Composition_ICompositionLight3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLight3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight3 => ___objRef_global__Windows_UI_Composition_ICompositionLight3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight3();
        /// <summary>
        /// Returns the cached factory while it belongs to the current COM context. Otherwise it
        /// fetches it again by class name and interface ID and stores it with a plain write.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLightFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Composition_ICompositionLightFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionLight", global::ABI.Windows.UI.Composition.ICompositionLightFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer yields null, and any other pointer is marshaled and cast to the light
        /// type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionLight FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Composition.CompositionLight)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionLight>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes the DerivedComposed marker to the base and keeps objRef re-queried for the
        /// primary light interface ID.
        /// </summary>
        protected internal CompositionLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID);
        }

        /// <summary>
        /// Equal when native pointers match, with a null operand read as the zero pointer.
        /// </summary>
        public unsafe static bool operator ==(CompositionLight x, CompositionLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public unsafe static bool operator !=(CompositionLight x, CompositionLight y) => !(x == y);
        public unsafe bool Equals(CompositionLight other) => this == other;
        public override bool Equals(object obj) => obj is CompositionLight that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for subclasses that leaves _inner null.
        /// </summary>
        protected CompositionLight(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// Uses _inner when it is set and falls back to NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// True only for exact CompositionLight instances, and false for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionLight);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Forwards QueryInterface to the native object except for overridable interfaces and
        /// IInspectable, which return NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Read-only collection from the second light interface, fetched from native code on each
        /// read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.VisualUnorderedCollection ExclusionsFromTargets
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLight2Methods.get_ExclusionsFromTargets(_objRef_global__Windows_UI_Composition_ICompositionLight2);
        }

        /// <summary>
        /// Reading or writing it triggers the one-time query for the third light interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsEnabled
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLight3Methods.get_IsEnabled(_objRef_global__Windows_UI_Composition_ICompositionLight3);
            set => global::ABI.Windows.UI.Composition.ICompositionLight3Methods.set_IsEnabled(_objRef_global__Windows_UI_Composition_ICompositionLight3, value);
        }

        /// <summary>
        /// Read-only collection from the primary light interface, fetched from native code on every
        /// read.
        /// </summary>
        public global::Windows.UI.Composition.VisualUnorderedCollection Targets
        {
            get => global::ABI.Windows.UI.Composition.ICompositionLightMethods.get_Targets(_objRef_global__Windows_UI_Composition_ICompositionLight);
        }
    }
}
