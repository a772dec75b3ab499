/*
 * Wraps a native view box that holds a size, an offset, a stretch mode and horizontal and vertical
 * alignment ratios. Each of these is read and written directly on the native object. The sealed
 * class narrows its reference to the view box interface once, in the constructor. It then uses
 * that same _inner reference for every property call, so it needs no lazy cache and no activation
 * factory. Equality and hashing compare the native pointer. Interface queries not reserved for the
 * runtime are forwarded to the native object.
 */
namespace Windows.UI.Composition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionViewBox))]
    [ABI.Windows.UI.Composition.CompositionViewBoxRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionViewBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionViewBox : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionViewBox>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; if _inner is null it is read
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The constructor has already queried for this interface, so the property calls reuse
        /// _inner directly without a second query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionViewBox => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable to obtain
        /// a wrapper.
        /// </summary>
        public static CompositionViewBox FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionViewBox>.FromAbi(thisPtr);

        internal CompositionViewBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Every member below depends on this narrowed reference, including NativeObject,
            // ThisPtr and all five properties.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionViewBoxMethods.IID);
        }
        /// <summary>
        /// Each null operand counts as pointer zero. Two nulls are equal, and separate wrappers of
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionViewBox x, global::Windows.UI.Composition.CompositionViewBox y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Composition.CompositionViewBox x, global::Windows.UI.Composition.CompositionViewBox y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionViewBox other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionViewBox other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed and no subclass instance can exist.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        public float HorizontalAlignmentRatio
        {
            // Like every property here, the getter and setter call the native object each time,
            // and no value is cached on the managed side.
            get => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.get_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionViewBox);
            set => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.set_HorizontalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionViewBox, value);
        }
        public global::System.Numerics.Vector2 Offset
        {
            get => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionViewBox);
            set => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionViewBox, value);
        }
        public global::System.Numerics.Vector2 Size
        {
            get => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionViewBox);
            set => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.set_Size(_objRef_global__Windows_UI_Composition_ICompositionViewBox, value);
        }
        public global::Windows.UI.Composition.CompositionStretch Stretch
        {
            get => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.get_Stretch(_objRef_global__Windows_UI_Composition_ICompositionViewBox);
            set => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.set_Stretch(_objRef_global__Windows_UI_Composition_ICompositionViewBox, value);
        }
        public float VerticalAlignmentRatio
        {
            get => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.get_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionViewBox);
            set => ABI.Windows.UI.Composition.ICompositionViewBoxMethods.set_VerticalAlignmentRatio(_objRef_global__Windows_UI_Composition_ICompositionViewBox, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
                // Adds no overridable interfaces of its own.
                return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left NotHandled for the runtime's
            // standard lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv was filled by the native object;
            // otherwise the query stays NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
