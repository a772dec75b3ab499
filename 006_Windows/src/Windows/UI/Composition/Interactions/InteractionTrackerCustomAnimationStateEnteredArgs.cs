/*
 * Wraps the native event arguments for a custom-animation state entered by an interaction tracker.
 * Unlike the composition wrappers, it derives from no base class, so the constructor only binds
 * the class interface. A lazily obtained reference serves the second interface revision. Equality
 * and hashing rest on the native pointer, and GetInterface forwards queries to the native object.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionTrackerCustomAnimationStateEnteredArgs))]
  internal sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTrackerCustomAnimationStateEnteredArgs>{
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// Volatile field read by the property below. Until it holds a reference, each read of that
    /// property calls the Make___ method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2();




    /// <summary>
    /// With no base class there is no DerivedComposed base call. The object reference is only
    /// narrowed to the arguments interface.
    /// </summary>
    internal InteractionTrackerCustomAnimationStateEnteredArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers only, with null treated as IntPtr.Zero. For example, two wrappers
    /// over the same native pointer are equal, while null against a wrapper with a nonzero pointer
    /// is not.
    /// </summary>
    public static bool operator ==(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is InteractionTrackerCustomAnimationStateEnteredArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable are handed back to the runtime's default lookup
        // with NotHandled.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Only a non-negative HRESULT counts as found; every other result ends in NotHandled
        // below.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
