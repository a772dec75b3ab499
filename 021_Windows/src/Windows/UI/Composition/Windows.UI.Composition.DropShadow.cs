/*
 * Wraps a native drop shadow and forwards its blur radius, color, mask brush, offset, opacity and
 * source policy to it. The constructor queries for IDropShadow and stores the result in _inner,
 * which serves every property except SourcePolicy. SourcePolicy needs IDropShadow2, which is
 * queried from NativeObject on first use and cached in a volatile field. Threads racing to create
 * that cache agree on a single reference through CompareExchange. Equality and hashing compare
 * native pointers, and interface queries not reserved for the runtime are passed on to the native
 * object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.DropShadow))]
    [global::ABI.Windows.UI.Composition.DropShadowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IDropShadow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class DropShadow : global::Windows.UI.Composition.CompositionShadow, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DropShadow>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Takes the pointer from _inner; if _inner is null it is read from NativeObject through the
    /// IWinRTObject interface instead.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Reuses _inner, since the constructor already holds IDropShadow.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDropShadow => _inner;
    /// <summary>
    /// Volatile, so a reference stored on one thread is seen by readers on others without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDropShadow2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IDropShadow2()
    {
        // Null as the comparand lets only the first stored reference win; a thread that loses
        // discards its own result and returns the field, so every caller shares one reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IDropShadow2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IDropShadow2Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_IDropShadow2;
    }
    /// <summary>
    /// A non-null cache is returned directly; only the first SourcePolicy access triggers the
    /// query, so the blur, color, mask, offset and opacity properties never depend on IDropShadow2.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDropShadow2 => ___objRef_global__Windows_UI_Composition_IDropShadow2 ?? Make___objRef_global__Windows_UI_Composition_IDropShadow2();
        public static new DropShadow FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // The cast throws InvalidCastException if the marshaled object is not a DropShadow.
            return (DropShadow)global::WinRT.MarshalInspectable<DropShadow>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the queried IDropShadow interface rather than objRef, so ThisPtr and NativeObject
        /// refer to that interface.
        /// </summary>
        internal DropShadow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        => _inner = objRef.As(global::ABI.Windows.UI.Composition.IDropShadowMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so null equals null and two separate wrappers over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(DropShadow x, DropShadow y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DropShadow x, DropShadow y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so typed Equals, object Equals and the operators all agree.
        /// </summary>
        public bool Equals(DropShadow other) => this == other;
        public override bool Equals(object obj) => obj is DropShadow other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed, so the wrapped native object is always reported as unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets how much the content of the shadow source is blurred.
        /// </summary>
        public float BlurRadius { get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_BlurRadius(_objRef_global__Windows_UI_Composition_IDropShadow); set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_BlurRadius(_objRef_global__Windows_UI_Composition_IDropShadow, value); }

        /// <summary>
        /// Gets or sets the color of the shadow.
        /// </summary>
        public global::Windows.UI.Color Color { get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Color(_objRef_global__Windows_UI_Composition_IDropShadow); set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Color(_objRef_global__Windows_UI_Composition_IDropShadow, value); }

        /// <summary>
        /// Gets or sets the brush that defines the shape of the shadow.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Mask { get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Mask(_objRef_global__Windows_UI_Composition_IDropShadow); set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Mask(_objRef_global__Windows_UI_Composition_IDropShadow, value); }

        /// <summary>
        /// Gets or sets the x-axis and y-axis position of the drop shadow in relation to
        /// the sprite it's applied to, with the z-position indicating the height of the
        /// shadow for the purpose of puncturing visuals behind it.
        /// </summary>
        public global::System.Numerics.Vector3 Offset { get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Offset(_objRef_global__Windows_UI_Composition_IDropShadow); set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Offset(_objRef_global__Windows_UI_Composition_IDropShadow, value); }

        /// <summary>
        /// Gets or sets how opaque the shadow is when applied to the source visual.
        /// </summary>
        public float Opacity { get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Opacity(_objRef_global__Windows_UI_Composition_IDropShadow); set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Opacity(_objRef_global__Windows_UI_Composition_IDropShadow, value); }

        /// <summary>
        /// Gets or sets the source policy of the drop shadow.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionDropShadowSourcePolicy SourcePolicy { get => global::ABI.Windows.UI.Composition.IDropShadow2Methods.get_SourcePolicy(_objRef_global__Windows_UI_Composition_IDropShadow2); set => global::ABI.Windows.UI.Composition.IDropShadow2Methods.set_SourcePolicy(_objRef_global__Windows_UI_Composition_IDropShadow2, value); }

        /// <inheritdoc />
protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                // Overridable IIDs and IInspectable fall through to the runtime's default
                // handling.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A non-negative HRESULT means the native object supports iid, and ppv returns its
                // pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
