/*
 * Wraps a native collection of interaction sources and exposes it to managed code as an enumerable
 * of ICompositionInteractionSource. The constructor binds the wrapper to the collection's own
 * interface. A separate, lazily obtained reference serves the IEnumerable side. Equality, hashing
 * and GetInterface all work from the native pointer or the native object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  [global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollectionRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ICompositionInteractionSourceCollection))]
  internal sealed partial class CompositionInteractionSourceCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionInteractionSourceCollection>{
    private readonly global::WinRT.IObjectReference? _inner;
    /// <summary>
    /// Both == and GetHashCode read this pointer, so the choice between _inner and NativeObject
    /// decides identity for every comparison.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// Volatile so a reference stored from another thread is seen here. While it is null, the
    /// property below calls the Make___ method each time it is read.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_ ;
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_ => ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_();




    internal CompositionInteractionSourceCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // The base constructor is given DerivedComposed.Instance, not objRef. This class then
        // queries objRef for its own interface.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.IID);
    }

    public static bool operator ==(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is CompositionInteractionSourceCollection that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Returning NotHandled for overridable interfaces and IInspectable leaves those queries to
        // the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // On success ppv holds the native pointer for the requested IID and Handled stops further
        // lookup.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
