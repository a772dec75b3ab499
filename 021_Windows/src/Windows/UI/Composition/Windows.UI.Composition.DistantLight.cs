/*
 * Wraps a native distant light and forwards its color, coordinate space, direction and intensity
 * properties to it. Most properties go through _inner, which the constructor obtains by querying
 * for IDistantLight. Intensity needs IDistantLight2, which is queried from NativeObject only the
 * first time it is used and then cached. This keeps construction and the other properties
 * independent of that second interface. Equality and hashing compare native pointers, and
 * interface queries not reserved for the runtime are forwarded to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.DistantLight))]
    [global::ABI.Windows.UI.Composition.DistantLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IDistantLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class DistantLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DistantLight>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Normally _inner; if it is null the pointer comes from NativeObject read through the
    /// interface.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// The constructor already queried for IDistantLight, so _inner can be reused as is.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDistantLight => _inner;
    /// <summary>
    /// Volatile, so a reference published by one thread is visible to other threads without
    /// locking.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDistantLight2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IDistantLight2()
    {
        // With null as the comparand only the first reference stored wins; a racing thread's query
        // result is dropped, and the field, not the local result, is returned.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IDistantLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IDistantLight2Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_IDistantLight2;
    }
    /// <summary>
    /// The query happens only on the first Intensity access, so wrappers that never touch Intensity
    /// never request IDistantLight2.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDistantLight2 => ___objRef_global__Windows_UI_Composition_IDistantLight2 ?? Make___objRef_global__Windows_UI_Composition_IDistantLight2();
        public static new DistantLight FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer produces null.
            if (thisPtr == default)
            {
                return null;
            }

            // Throws InvalidCastException if the marshaled object is not a DistantLight.
            return (DistantLight)global::WinRT.MarshalInspectable<DistantLight>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the IDistantLight interface obtained from objRef, so ThisPtr later reports that
        /// interface's pointer.
        /// </summary>
        internal DistantLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        => _inner = objRef.As(global::ABI.Windows.UI.Composition.IDistantLightMethods.IID);

        /// <summary>
        /// Null sides become pointer zero, so two nulls are equal and two wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(DistantLight x, DistantLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DistantLight x, DistantLight y) => !(x == y);
        public bool Equals(DistantLight other) => this == other;
        public override bool Equals(object obj) => obj is DistantLight other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed, so no derived type can need a different answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the light's color.
        /// </summary>
        public global::Windows.UI.Color Color { get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_Color(_objRef_global__Windows_UI_Composition_IDistantLight); set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_Color(_objRef_global__Windows_UI_Composition_IDistantLight, value); }

        /// <summary>
        /// Gets or sets a coordinate space within which the light is relatively located.
        /// </summary>
        public global::Windows.UI.Composition.Visual CoordinateSpace { get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_IDistantLight); set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_IDistantLight, value); }

        /// <summary>
        /// Gets or sets the light's direction.
        /// </summary>
        public global::System.Numerics.Vector3 Direction { get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_Direction(_objRef_global__Windows_UI_Composition_IDistantLight); set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_Direction(_objRef_global__Windows_UI_Composition_IDistantLight, value); }

        /// <summary>
        /// Gets or sets the light's intensity.
        /// The intensity value is a scaling factor that is multiplied with the light's color value to determine the light's emitted light.
        /// The higher the value, the brighter the light, which also resolves to better visibility.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity { get => global::ABI.Windows.UI.Composition.IDistantLight2Methods.get_Intensity(_objRef_global__Windows_UI_Composition_IDistantLight2); set => global::ABI.Windows.UI.Composition.IDistantLight2Methods.set_Intensity(_objRef_global__Windows_UI_Composition_IDistantLight2, value); }

        /// <inheritdoc />
protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                // Overridable IIDs and IInspectable are answered by the runtime's default handling
                // rather than the native object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // Any non-negative HRESULT is success, and ppv then holds the native object's
                // pointer for iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
