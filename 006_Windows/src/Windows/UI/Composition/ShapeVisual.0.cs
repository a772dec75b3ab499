/*
 * Wraps a native shape visual so its shape collection and view box can be used from managed code.
 * The sealed class keeps one interface reference, queried in its only constructor, and hands it
 * straight to static ABI helpers for every property access, with no lazy caching. Equality and
 * hashing follow the native pointer, so separate wrappers over one native object are equal. COM
 * interface queries are forwarded to the native object, except for IInspectable and interfaces the
 * base marks overridable.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ShapeVisual))]
    [global::ABI.Windows.UI.Composition.ShapeVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IShapeVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed class ShapeVisual :
        global::Windows.UI.Composition.ContainerVisual,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.UI.Composition.ShapeVisual>
    {
        /// <summary>
        /// Always set, since the single constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner. The properties need no lazy query because the constructor already
        /// obtained this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IShapeVisual => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ShapeVisual FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ShapeVisual>.FromAbi(thisPtr);
        }

        internal ShapeVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IShapeVisualMethods.IID);
        }

        /// <summary>
        /// Null sides count as zero pointers, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ShapeVisual x, ShapeVisual y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ShapeVisual x, ShapeVisual y) => !(x == y);
        public bool Equals(ShapeVisual other) => this == other;
        public override bool Equals(object obj) => obj is ShapeVisual that && this == that;
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();




        /// <summary>
        /// Constant true. The class is sealed, so no subtype has to be told apart the way the
        /// non-sealed scalar animation does.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Getter only. The collection object comes back from the ABI helper, and there is no
        /// setter to replace it.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionShapeCollection Shapes
        {
            get => global::ABI.Windows.UI.Composition.IShapeVisualMethods.get_Shapes(_objRef_global__Windows_UI_Composition_IShapeVisual);
        }

        public unsafe global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            get => global::ABI.Windows.UI.Composition.IShapeVisualMethods.get_ViewBox(_objRef_global__Windows_UI_Composition_IShapeVisual);
            set => global::ABI.Windows.UI.Composition.IShapeVisualMethods.set_ViewBox(_objRef_global__Windows_UI_Composition_IShapeVisual, value);
        }


        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs go to the runtime's default handling. Every other
            // IID is tried on the native object, and a non-negative HRESULT means ppv holds the
            // result.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
