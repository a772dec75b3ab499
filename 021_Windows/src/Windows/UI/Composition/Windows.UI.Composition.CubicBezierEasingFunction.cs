/*
 * Wraps a native cubic Bézier easing function and exposes its two control points as read-only
 * values. The constructor queries the passed reference for ICubicBezierEasingFunction and stores
 * the result in _inner. That same reference serves directly as the interface reference for both
 * getters, so no lazy lookup or caching is needed. Equality and hashing compare native pointers,
 * and interface queries outside the runtime-reserved set are forwarded to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CubicBezierEasingFunction))]
    [global::ABI.Windows.UI.Composition.CubicBezierEasingFunctionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICubicBezierEasingFunction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CubicBezierEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CubicBezierEasingFunction>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Reads the pointer from _inner, which the constructor sets; only when _inner is null does it
    /// fall back to NativeObject read through the interface.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Aliases _inner, because the constructor already holds the ICubicBezierEasingFunction
    /// interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction => _inner;
        public static new CubicBezierEasingFunction FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // The cast throws InvalidCastException if the marshaled object is of another type.
            return (CubicBezierEasingFunction)global::WinRT.MarshalInspectable<CubicBezierEasingFunction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// _inner keeps the queried interface, not objRef, so later pointer comparisons use the
        /// easing-function interface pointer.
        /// </summary>
        internal CubicBezierEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.IID);

        /// <summary>
        /// Nulls are treated as pointer zero, so null == null is true and two wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CubicBezierEasingFunction x, CubicBezierEasingFunction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CubicBezierEasingFunction x, CubicBezierEasingFunction y) => !(x == y);
        public bool Equals(CubicBezierEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is CubicBezierEasingFunction other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so the check a derivable class needs is unnecessary here and the
        /// native object is always reported as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each read calls into the native object and returns a Vector2 copy, so changing the
        /// returned value does not alter the easing function.
        /// </summary>
        public global::System.Numerics.Vector2 ControlPoint1 { get => global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.get_ControlPoint1(_objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction); }

        public global::System.Numerics.Vector2 ControlPoint2 { get => global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.get_ControlPoint2(_objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction); }

        /// <inheritdoc />
protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                // Overridable IIDs and IInspectable are left to the runtime's default handling.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
                // carries its pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
