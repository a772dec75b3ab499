/*
 * Wraps a native brush that paints a composition surface. The brush exposes stretch, alignment and
 * interpolation settings, a 2D transform, and pixel snapping as properties that read and write the
 * native object on every call. The native object is reached through three interfaces. The base
 * surface brush interface is the _inner reference narrowed in the constructor. The second and
 * third interfaces are each queried from NativeObject on first use and then cached per instance.
 * Each property is routed to the interface that declares it, so a property from a later interface
 * triggers that interface's query only when the property is first touched. Equality, hashing and
 * interface forwarding work from the native pointer.
 */
namespace Windows.UI.Composition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionSurfaceBrush))]
    [ABI.Windows.UI.Composition.CompositionSurfaceBrushRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionSurfaceBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionSurfaceBrush>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; if _inner is null it is read through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2;
        /// <summary>
        /// Queries NativeObject for the second brush interface and publishes the result with
        /// CompareExchange against null. When two threads race, only the first stored reference is
        /// kept, and both return it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2;
        }
        /// <summary>
        /// Volatile read first, so the query above runs only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2 => ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3;
        /// <summary>
        /// Same publish-once pattern as the second interface, for the third interface. Each cache
        /// is filled independently of the other.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3;
        }
        /// <summary>
        /// Consulted only by SnapToPixels, so this query runs only the first time that property is
        /// read or written.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3 => ___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3();
        /// <summary>
        /// The base interface needs no lazy query, because the constructor already narrowed _inner
        /// to it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static CompositionSurfaceBrush FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionSurfaceBrush>.FromAbi(thisPtr);

        internal CompositionSurfaceBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // This narrowed reference backs NativeObject and ThisPtr and every base-interface
            // property, such as Stretch and Surface.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.IID);
        }
        /// <summary>
        /// Each null operand counts as pointer zero, so null == null is true. Two wrappers of one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionSurfaceBrush x, global::Windows.UI.Composition.CompositionSurfaceBrush y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Composition.CompositionSurfaceBrush x, global::Windows.UI.Composition.CompositionSurfaceBrush y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionSurfaceBrush other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionSurfaceBrush other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed and every instance is exactly this type.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AnchorPoint and the other properties marked for this platform level go through the
        /// lazily obtained second interface, not _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        /// <summary>
        /// BitmapInterpolationMode, HorizontalAlignmentRatio, Stretch, Surface and
        /// VerticalAlignmentRatio all use the base interface held in _inner.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_BitmapInterpolationMode(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        public float HorizontalAlignmentRatio
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees are separate native accessors, and each
            // reads or writes the native object on every call.
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngleInDegrees
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Scale
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        /// <summary>
        /// SnapToPixels is the only property routed through the third interface and carries a later
        /// platform attribute than the rest.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool SnapToPixels
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.get_SnapToPixels(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush3Methods.set_SnapToPixels(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush3, value);
        }
        public global::Windows.UI.Composition.CompositionStretch Stretch
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_Stretch(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_Stretch(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }
        /// <summary>
        /// The surface is passed to and returned from the native brush on every get and set. The
        /// wrapper keeps no managed copy of it.
        /// </summary>
        public global::Windows.UI.Composition.ICompositionSurface Surface
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_Surface(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_Surface(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            // The whole matrix is exchanged with the native object through the second interface on
            // each get and set.
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrush2Methods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush2, value);
        }
        public float VerticalAlignmentRatio
        {
            get => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.get_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush);
            set => ABI.Windows.UI.Composition.ICompositionSurfaceBrushMethods.set_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionSurfaceBrush, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
                // Adds no overridable interfaces beyond those the base reports.
                return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's normal
            // lookup answers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv, and the
            // query is Handled. Any other result leaves it NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
