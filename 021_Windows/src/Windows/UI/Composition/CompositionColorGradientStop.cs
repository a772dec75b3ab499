/*
 * Wraps a native Windows Runtime gradient stop, a color paired with a float offset, as a sealed
 * managed class derived from CompositionObject. The constructor queries the supplied object
 * reference for the gradient stop interface and keeps it in _inner. Both properties forward to
 * that reference. Equality and hashing compare native pointers. Through ICustomQueryInterface,
 * interface requests go to the same native object unless they are IInspectable or claimed by the
 * base class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStop))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionColorGradientStop>
    {
        /// <summary>
        /// The only native reference used by this class; set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The constructor always sets _inner, so the NativeObject fallback is reached only if that
        /// assignment never happened.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter type used for method overload generation for factory interfaces.")]
        public static global::Windows.UI.Composition.CompositionColorGradientStop FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStop>.FromAbi(thisPtr);
        /// <summary>
        /// Returns _inner directly, because it has already been queried for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionColorGradientStop => _inner;
        /// <summary>
        /// DerivedComposed.Instance keeps CompositionObject from creating its own reference, so
        /// identity comes from _inner.
        /// </summary>
        internal CompositionColorGradientStop(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As throws on a null objRef, so no instance exists without a native reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.IID);
        }
        /// <summary>
        /// Null operands compare as pointer zero: two nulls are equal, and null never equals a live
        /// stop.
        /// </summary>
        public static bool operator ==(CompositionColorGradientStop x, CompositionColorGradientStop y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionColorGradientStop x, CompositionColorGradientStop y) => !(x == y);
        public bool Equals(CompositionColorGradientStop other) => this == other;
        public override bool Equals(object obj) => obj is CompositionColorGradientStop that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal stops share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.UI.Color Color
        {
            // Each read is a native call; no color is kept on the managed side.
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.get_Color(_objRef_global__Windows_UI_Composition_ICompositionColorGradientStop);
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.set_Color(_objRef_global__Windows_UI_Composition_ICompositionColorGradientStop, value);
        }
        public float Offset
        {
            // Any range the offset must stay within is enforced, if at all, by the native object;
            // this wrapper passes the float through unchanged.
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionColorGradientStop);
            // The setter writes straight to the native stop, so the change is visible to every
            // wrapper over the same object.
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionColorGradientStop, value);
        }
        /// <summary>
        /// Defers to CompositionObject; this class claims no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
