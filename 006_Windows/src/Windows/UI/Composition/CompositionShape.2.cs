/*
 * Wraps a native Windows Runtime composition shape and exposes its 2D transform values as
 * properties: center point, offset, rotation, scale and matrix. Each getter and setter calls the
 * matching ICompositionShapeMethods function. That call goes through a shape interface reference
 * queried from NativeObject on first use and cached with a compare-exchange. Because the query
 * goes through IWinRTObject.NativeObject, a subclass built with the DerivedComposed constructor
 * still reaches its own native object, even though _inner stays null here. Equality and hashing
 * compare native pointers, and the QueryInterface hook forwards most requests to the native
 * object.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Composition;
using WinRT;

namespace Windows.UI.Composition
{

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionShape))]
    [global::ABI.Windows.UI.Composition.CompositionShapeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionShape))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal class CompositionShape : global::Windows.UI.Composition.CompositionObject, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionShape>
    {
        /// <summary>
        /// Holds the shape interface when this class itself wraps a native object. It stays null
        /// for instances made through the DerivedComposed constructor, which CompositionSpriteShape
        /// uses.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// With _inner null, NativeObject is read through the interface and dispatches to a
        /// subclass that reimplements IWinRTObject. This keeps equality and hashing working for
        /// derived instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled shape interface reference that every transform property below goes
        /// through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShape;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionShape()
        {
            // Queries NativeObject's reference for the shape interface ID and publishes the result
            // only if no other thread already has. The field is then read back, so every caller
            // gets the single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionShape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionShape;
        }
        /// <summary>
        /// The null-coalescing check means the query runs only until the cache is filled; after
        /// that, each property access is a field read plus the native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShape => ___objRef_global__Windows_UI_Composition_ICompositionShape ?? Make___objRef_global__Windows_UI_Composition_ICompositionShape();

        /// <summary>
        /// Shared across all instances and not tied to any one wrapper.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionShapeFactory
        {
            get
            {
                var __objRef_local = ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory;
                // A cached factory from another context is not reused.
                if (__objRef_local is { IsInCurrentContext: true })
                {
                    return __objRef_local;
                }

                // Fetches a factory for the runtime class name and factory interface ID. It
                // replaces any factory cached for a different context.
                return ___objRef_global__Windows_UI_Composition_ICompositionShapeFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionShape", ABI.Windows.UI.Composition.ICompositionShapeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer goes through MarshalInspectable to get
        /// its managed wrapper.
        /// </summary>
        public static unsafe CompositionShape FromAbi(nint thisPtr) => thisPtr == default ? null : (CompositionShape)global::WinRT.MarshalInspectable<CompositionShape>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="CompositionShape"/> from a managed object.
        /// </summary>
        protected internal CompositionShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the shape interface obtained from objRef, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionShapeMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(CompositionShape x, CompositionShape y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public bool Equals(CompositionShape other) => this == other;
        public override bool Equals(object obj) => obj is CompositionShape that && this == that;
        public static bool operator !=(CompositionShape x, CompositionShape y) => !(x == y);
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Chains to CompositionObject's DerivedComposed constructor and leaves _inner null, so the
        /// subclass must supply the native object through NativeObject.
        /// </summary>
        protected CompositionShape(WinRT.DerivedComposed _) : base(_) {}
        /// <summary>
        /// Reports true only for an exact CompositionShape. Subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionShape);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Every access is a round trip to the native object, and no value is kept on the managed
        /// side. A read right after a write returns whatever the native object reports.
        /// </summary>
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
        }
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
        }
        /// <summary>
        /// RotationAngle and RotationAngleInDegrees use separate native accessors; no conversion
        /// between them happens in this wrapper.
        /// </summary>
        public float RotationAngle
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
        }
        public float RotationAngleInDegrees
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
        }
        /// <summary>
        /// Scale is a Vector2, so the X and Y factors are passed to the native object together in
        /// one call.
        /// </summary>
        public global::System.Numerics.Vector2 Scale
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
        }
        /// <summary>
        /// TransformMatrix is passed through as a Matrix3x2. Nothing here combines it with
        /// CenterPoint, Offset, rotation or Scale.
        /// </summary>
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => ABI.Windows.UI.Composition.ICompositionShapeMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionShape);
            set => ABI.Windows.UI.Composition.ICompositionShapeMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionShape, value);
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
            // Assigned first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IsOverridableInterface is virtual, so a subclass's override decides which interfaces
            // are left to the runtime here.
            if (IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
