/*
 * Wraps a native interaction tracker. The wrapper is bound to the main tracker interface at
 * construction. Each later interface revision has its own lazily obtained reference, and two
 * static factory interfaces are each cached per context. Equality, hashing and GetInterface work
 * through the native pointer or object in the same way as the other wrappers.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions {
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IInteractionTracker))]
  internal sealed partial class InteractionTracker : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InteractionTracker>{
    private readonly global::WinRT.IObjectReference? _inner;
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// One lazy reference per later tracker interface, here and in the three fields below. Each
    /// property reads its volatile field and calls its own Make___ method only while that field is
    /// still null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2();


    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3();


    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4();


    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 ;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5();




    /// <summary>
    /// Static cache shared by every InteractionTracker for the first statics interface, kept apart
    /// from Statics2 so each interface IID gets its own factory reference.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics {
        get {
            // Reuses the cached factory only when it reports being in the current context.
            // Otherwise the code falls through and replaces it.
            if (___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            // The activation factory is looked up by the class's runtime name and narrowed to the
            // statics IID. Whichever caller stores last leaves its reference in the cache.
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTracker", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStaticsMethods.IID);
        }
    }



    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2 {
        get {
            if (___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2 is {} ___objRef && ___objRef.IsInCurrentContext)
            {
                return ___objRef;
            }
            // Same runtime class name as the first statics getter, but a different IID. Each
            // getter therefore caches a separate factory interface.
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTracker", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStatics2Methods.IID);
        }
    }

    internal InteractionTracker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // The base constructor receives DerivedComposed.Instance rather than objRef. Only the main
        // tracker interface is queried here; the revision references are left for their Make___
        // methods.
        _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.IID);
    }

    /// <summary>
    /// A null operand maps to IntPtr.Zero, so null == null is true and a null compared with a live
    /// tracker is false.
    /// </summary>
    public static bool operator ==(InteractionTracker x, InteractionTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is InteractionTracker that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal trackers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Overridable interfaces and IInspectable return NotHandled so the runtime supplies them
        // itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means ppv now holds the requested interface and the
        // query is marked Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
