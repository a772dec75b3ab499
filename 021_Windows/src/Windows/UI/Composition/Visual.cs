/*
 * Exposes the native composition visual as a managed class whose properties each forward to a
 * native getter or setter. Most members go through an IVisual reference. ParentForTransform,
 * RelativeOffsetAdjustment and RelativeSizeAdjustment go through a second IVisual2 reference and
 * carry a later platform requirement. Both references are requested from the native object on
 * demand, while the activation factory sits in a static field that is refreshed when the calling
 * context changes. Unlike the sealed wrappers, this class can be subclassed: a protected
 * constructor leaves _inner null, and unwrapping is reported only for exact Visual instances.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Visual))]
    [ABI.Windows.UI.Composition.VisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class Visual : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Visual>
    {
        /// <summary>
        /// Native object narrowed to IVisual by the wrapping constructor; null when a subclass is
        /// built through the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;


        /// <summary>
        /// Slot read by the IVisual accessor below: if it is non-null it is returned, otherwise the
        /// native object is queried for IVisual.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisual = null;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the object returned by NativeObject, which is _inner here, for IVisual by its
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVisual() => ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVisualMethods.IID);
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual { get => ___objRef_global__Windows_UI_Composition_IVisual ?? Make___objRef_global__Windows_UI_Composition_IVisual(); }
        /// <summary>
        /// Same pattern for IVisual2, the interface behind the three members marked for Windows
        /// 10.0.15063.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisual2 = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVisual2() => ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVisual2Methods.IID);
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual2 { get => ___objRef_global__Windows_UI_Composition_IVisual2 ?? Make___objRef_global__Windows_UI_Composition_IVisual2(); }
        /// <summary>
        /// The stored factory is reused only while it is non-null and belongs to the current
        /// context. Otherwise it is fetched again by runtime class name and factory IID and stored.
        /// A call from a different context therefore replaces the shared reference for later
        /// callers.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualFactory { get => ___objRef_global__Windows_UI_Composition_IVisualFactory is { } _ref && _ref.IsInCurrentContext ? _ref : (___objRef_global__Windows_UI_Composition_IVisualFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.Visual", global::ABI.Windows.UI.Composition.IVisualFactoryMethods.IID)); }

        /// <summary>
        /// Static, so every Visual shares one factory reference. Volatile, so a reference stored by
        /// one thread is read fresh by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisualFactory;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed object,
        /// which is cast to Visual.
        /// </summary>
        public static new Visual FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (Visual)global::WinRT.MarshalInspectable<Visual>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. The reference is narrowed to IVisual with As, and the
        /// base receives only the DerivedComposed marker, not the reference.
        /// </summary>
        protected internal Visual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two Visual wrappers over one
        /// native object are equal, two nulls are equal, and null against a live visual is unequal.
        /// </summary>
        public static bool operator ==(Visual x, Visual y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Visual x, Visual y) => !(x == y);
        public bool Equals(Visual other) => this == other;
        public override bool Equals(object obj) => obj is Visual that && this == that;
        /// <summary>
        /// Uses the pointer that equality uses, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Entry point for derived classes: it passes the marker through and leaves _inner null, so
        /// this constructor sets up no native reference.
        /// </summary>
        protected Visual(WinRT.DerivedComposed _) : base(_) { _inner = null; }

        /// <summary>
        /// Checks the exact runtime type. For example, a plain Visual reports true, while an
        /// instance of any class derived from Visual reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(Visual); }
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public global::System.Numerics.Vector2 AnchorPoint
        {
            // Every property in this class forwards directly to the native accessor on each
            // access. No value is kept on the managed side, so a read after a write returns
            // whatever the native object reports.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionBackfaceVisibility BackfaceVisibility
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_BackfaceVisibility(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_BackfaceVisibility(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionBorderMode BorderMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_BorderMode(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_BorderMode(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionClip Clip
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Clip(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Clip(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionCompositeMode CompositeMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_CompositeMode(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_CompositeMode(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public bool IsVisible
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_IsVisible(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_IsVisible(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Offset(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Offset(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public float Opacity
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Opacity(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Opacity(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Orientation(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Orientation(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.ContainerVisual Parent
        {
            // Read-only here: there is no managed setter, and the value comes from the native
            // getter on each read.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Parent(_objRef_global__Windows_UI_Composition_IVisual);
        }

        /// <summary>
        /// Marked for Windows 10.0.15063, above the class's own 10.0.10586, and served by the
        /// IVisual2 reference. Platform-compatibility analysis expects callers to guard this member
        /// and the next two accordingly.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.Visual ParentForTransform
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_ParentForTransform(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_ParentForTransform(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 RelativeOffsetAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_RelativeOffsetAdjustment(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_RelativeOffsetAdjustment(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector2 RelativeSizeAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_RelativeSizeAdjustment(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_RelativeSizeAdjustment(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees are separate native accessors; this wrapper
            // does no conversion between the two.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 RotationAxis
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAxis(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAxis(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 Scale
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Scale(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Scale(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector2 Size
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Size(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Size(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Matrix4x4 TransformMatrix
        {
            // The whole Matrix4x4 is passed across in both directions, so changing one element
            // means reading the matrix, modifying it and writing it back.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        /// <summary>
        /// Adds no interfaces of its own: the false || leaves the base class's answer unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable IIDs and IInspectable are left NotHandled for the default lookup. Other IIDs
        /// are requested from _inner through NativeObject, and a non-negative HRESULT from TryAs
        /// marks the query Handled with ppv set.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
