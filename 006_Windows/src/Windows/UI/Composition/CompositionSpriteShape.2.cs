/*
 * Wraps a native Windows Runtime sprite shape: a CompositionShape that adds geometry, fill and
 * stroke settings. Each of these is a property that forwards to ICompositionSpriteShapeMethods.
 * The constructor queries the supplied reference for the sprite shape interface and keeps it in
 * _inner. It passes DerivedComposed to the base, so CompositionShape stores no reference of its
 * own. Because this class redeclares IWinRTObject and reports _inner as NativeObject, the
 * inherited transform properties query this same native object for their shape interface.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Composition;
using WinRT;

namespace Windows.UI.Composition
{
#pragma warning disable
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionSpriteShape))]
    [global::ABI.Windows.UI.Composition.CompositionSpriteShapeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionSpriteShape))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed class CompositionSpriteShape : global::Windows.UI.Composition.CompositionShape, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionSpriteShape>
    {
        /// <summary>
        /// The sprite shape interface. This is the object's only stored native reference, since the
        /// base wrapper's _inner is left null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A separate member from CompositionShape's private ThisPtr. Its fallback reads
        /// NativeObject, which here returns this same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No lazy query is needed, because _inner was obtained for exactly the sprite shape
        /// interface ID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSpriteShape => _inner;

        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable produces or finds the wrapper.
        /// </summary>
        public static unsafe CompositionSpriteShape FromAbi(nint thisPtr) => thisPtr == default ? null : (CompositionSpriteShape)global::WinRT.MarshalInspectable<CompositionSpriteShape>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="CompositionSpriteShape"/> from a managed object.
        /// </summary>
        internal CompositionSpriteShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Calls the base's DerivedComposed constructor, then stores the sprite shape interface
            // queried from objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.IID);
        }

        /// <summary>
        /// Chosen when both operands are typed as CompositionSpriteShape. The inherited
        /// CompositionShape operator reaches this same _inner through NativeObject, so both
        /// operators compare the same pointer.
        /// </summary>
        public static bool operator ==(CompositionSpriteShape x, CompositionSpriteShape y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public bool Equals(CompositionSpriteShape other) => this == other;
        public override bool Equals(object obj) => obj is CompositionSpriteShape that && this == that;
        public static bool operator !=(CompositionSpriteShape x, CompositionSpriteShape y) => !(x == y);
        /// <summary>
        /// Uses the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true, because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Reimplementing NativeObject here routes the base class's ThisPtr fallback and lazy shape
        /// interface query to this _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// FillBrush, Geometry and StrokeBrush take and return other composition wrappers.
        /// Converting them to and from native pointers happens inside
        /// ICompositionSpriteShapeMethods.
        /// </summary>
        public CompositionBrush FillBrush
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_FillBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_FillBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public CompositionGeometry Geometry
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_Geometry(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_Geometry(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Like every property here, this reads and writes the native object directly on each
        /// access, with no managed-side copy.
        /// </summary>
        public bool IsStrokeNonScaling
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_IsStrokeNonScaling(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_IsStrokeNonScaling(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public CompositionBrush StrokeBrush
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeBrush(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Has only a getter, so the dash array object cannot be replaced through this wrapper.
        /// </summary>
        public CompositionStrokeDashArray StrokeDashArray => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashArray(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
        /// <summary>
        /// The dash, start and end caps are three independent native values, and setting one does
        /// not change the others in this wrapper.
        /// </summary>
        public CompositionStrokeCap StrokeDashCap
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeDashCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Passed through as a float. Any range handling belongs to the native object.
        /// </summary>
        public float StrokeDashOffset
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeDashOffset(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeDashOffset(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public CompositionStrokeCap StrokeEndCap
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeEndCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeEndCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// The line join value is forwarded unchanged to the native accessor.
        /// </summary>
        public CompositionStrokeLineJoin StrokeLineJoin
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeLineJoin(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeLineJoin(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Forwarded unchanged. This wrapper does not relate it to StrokeLineJoin.
        /// </summary>
        public float StrokeMiterLimit
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeMiterLimit(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeMiterLimit(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        public CompositionStrokeCap StrokeStartCap
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeStartCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeStartCap(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }
        /// <summary>
        /// Forwarded as a float. IsStrokeNonScaling is a separate native value and is not applied
        /// here.
        /// </summary>
        public float StrokeThickness
        {
            get => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.get_StrokeThickness(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape);
            set => ABI.Windows.UI.Composition.ICompositionSpriteShapeMethods.set_StrokeThickness(_objRef_global__Windows_UI_Composition_ICompositionSpriteShape, value);
        }

        /// <summary>
        /// Determines whether a specified interface ID is an overridable interface of this runtime class.
        /// </summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if the interface ID is an overridable interface of this runtime class; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns an object for the given interface from an aggregated composition inspectable, if available.
        /// </summary>
        /// <param name="iid">The target interface ID.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>
        /// A success <see langword="enum"/> value (i.e. either <see cref="CustomQueryInterfaceResult.Handled"/> or <see cref="CustomQueryInterfaceResult.NotHandled"/>).
        /// </returns>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed before any check, so declined requests return a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined and left to the runtime.
            if (IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native sprite shape returned the
            // interface through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
