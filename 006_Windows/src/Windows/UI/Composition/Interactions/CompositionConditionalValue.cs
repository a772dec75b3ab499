/*
 * Wraps a native Windows Runtime conditional-value object. The constructor narrows a given object
 * reference to the class's own interface. Equality and hashing compare the resulting native
 * pointer, and GetInterface forwards interface queries to the native object. Class-level calls
 * reach the runtime through an activation-factory reference cached in a static field. Disabling
 * CS0108 lets members hide inherited ones without the new keyword.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  [global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValueRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionConditionalValue))]
  internal sealed partial class CompositionConditionalValue : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionConditionalValue>{
    /// <summary>
    /// Set only by the objRef constructor below; when it is null, ThisPtr falls back to the
    /// IWinRTObject native object.
    /// </summary>
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;




    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics {
        get {
            // The cached factory is reused only while it reports being in the caller's current
            // context. A call from any other context fetches a fresh factory and overwrites the
            // shared cache.
            if (___objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            return ___objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.CompositionConditionalValue", global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.IID);
        }
    }

    internal CompositionConditionalValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.IID);
    }

    /// <summary>
    /// Equality means the same native pointer, not equal contents. A null side counts as
    /// IntPtr.Zero, so == on two nulls is true, and null against a wrapper with a nonzero pointer
    /// is false.
    /// </summary>
    public static bool operator ==(CompositionConditionalValue x, CompositionConditionalValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is CompositionConditionalValue that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any value of zero or above counts as success.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
