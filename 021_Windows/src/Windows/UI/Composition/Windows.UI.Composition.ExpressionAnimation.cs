/*
 * Wraps a native expression animation and forwards its Expression string to it through one
 * interface reference. The constructor queries the passed reference for IExpressionAnimation and
 * keeps it in _inner, which every property call uses directly. Equality and hashing compare native
 * pointers rather than wrapper instances. Interface queries outside the runtime-reserved set are
 * forwarded to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ExpressionAnimation))]
    [global::ABI.Windows.UI.Composition.ExpressionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IExpressionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class ExpressionAnimation : global::Windows.UI.Composition.CompositionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExpressionAnimation>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses _inner unless it is null, in which case the pointer is read from NativeObject through
    /// the interface.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Aliases _inner, since it already holds IExpressionAnimation.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IExpressionAnimation => _inner;
        public static new ExpressionAnimation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer gives null.
            if (thisPtr == default)
            {
                return null;
            }

            // The cast throws InvalidCastException if the marshaled object is of another type.
            return (ExpressionAnimation)global::WinRT.MarshalInspectable<ExpressionAnimation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the queried interface, so later pointer comparisons use the IExpressionAnimation
        /// pointer rather than objRef's.
        /// </summary>
        internal ExpressionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        => _inner = objRef.As(global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.IID);

        /// <summary>
        /// Null operands become pointer zero, so two nulls are equal and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(ExpressionAnimation x, ExpressionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ExpressionAnimation x, ExpressionAnimation y) => !(x == y);
        public bool Equals(ExpressionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ExpressionAnimation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed, so the native object is always reported as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the expression used to compute the animation value.
        /// </summary>
        public string Expression { get => global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.get_Expression(_objRef_global__Windows_UI_Composition_IExpressionAnimation); set => global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.set_Expression(_objRef_global__Windows_UI_Composition_IExpressionAnimation, value); }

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

                // A non-negative HRESULT from TryAs marks success, and ppv holds the pointer for
                // iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
