/*
 * Wraps a native interaction-source configuration object. It has no static factory or extra
 * interfaces of its own. The constructor binds the wrapper to the class interface. Equality and
 * hashing rest on the resulting native pointer, and GetInterface forwards unhandled interface
 * queries to the native object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfiguration))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
  [global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfigurationRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionSourceConfiguration))]
  internal sealed partial class InteractionSourceConfiguration : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionSourceConfiguration>{
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;




    internal InteractionSourceConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // As queries objRef for the configuration interface; the wrapper is then built around that
        // reference, not objRef itself.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionSourceConfigurationMethods.IID);
    }

    /// <summary>
    /// Example: two wrappers built over the same native interface pointer compare equal. A wrapper
    /// compared with null is unequal unless its pointer is zero.
    /// </summary>
    public static bool operator ==(InteractionSourceConfiguration x, InteractionSourceConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is InteractionSourceConfiguration that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared first so that the early NotHandled return hands back a zero pointer.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any failing HRESULT falls through to NotHandled, letting the runtime continue its normal
        // lookup.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
