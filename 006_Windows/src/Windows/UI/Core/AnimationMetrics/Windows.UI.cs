/*
 * Wraps a native Windows Runtime animation description object so managed code can read its timing
 * values and its list of property animations. An instance either creates a new native object
 * through a cached activation factory from an effect and a target, or adopts an existing object
 * reference narrowed to the description interface. In both cases the reference ends up in _inner,
 * which every property getter passes to the ABI helper methods. Equality and hashing go through
 * the native pointer, so two wrappers around the same native interface compare equal. Interface
 * queries that reach this wrapper are forwarded to the held reference, except IInspectable.
 */
namespace Windows.UI.Core.AnimationMetrics;

[global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescription))]
[global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescriptionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IAnimationDescription))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536u)]
internal sealed partial class AnimationDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AnimationDescription>
{
    /// <summary>
    /// Reference to the native description interface, set once by a constructor; every property
    /// read, equality check and forwarded interface query uses it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native interface pointer that equality and hashing compare, read through _inner or through
    /// the IWinRTObject view of it.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public AnimationDescription(global::Windows.UI.Core.AnimationMetrics.AnimationEffect effect, global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget target)
    {
        // The activation factory creates the native object from the effect and target and returns
        // a raw pointer, which this constructor disposes below once it is wrapped.
        nint ptr = _IAnimationDescriptionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory, effect, target);
        try
        {
            // Wraps the raw pointer as an object reference typed to the description interface
            // before the raw pointer is let go.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID, false);
        }
        finally
        {
            // Runs even when wrapping throws, so the raw pointer from CreateInstance is disposed
            // on both paths.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Registration uses ThisPtr, which reads _inner, so it has to come after _inner is
        // assigned.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null; any other pointer goes to the marshaler, which returns the
    /// managed wrapper for it.
    /// </summary>
    public static AnimationDescription FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AnimationDescription>.FromAbi(thisPtr);

    /// <summary>
    /// Adopts an existing reference by querying it for the description interface, so _inner is
    /// typed to that interface whichever constructor ran.
    /// </summary>
    internal AnimationDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID);
    /// <summary>
    /// Compares native pointers, treating null as a zero pointer: two nulls are equal, and null
    /// equals no wrapper whose pointer is nonzero.
    /// </summary>
    public static bool operator ==(AnimationDescription x, AnimationDescription y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(AnimationDescription x, AnimationDescription y) => !(x == y);
    public bool Equals(AnimationDescription other) => this == other;
    public override bool Equals(object obj) => obj is AnimationDescription other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores the new dictionary only if the field is still null, so threads racing here all
        // return the same instance and a loser's dictionary is dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Each getter calls the ABI method with _inner on every read; this class keeps no copy of the
    /// values.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation> Animations => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_Animations(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
    public global::System.TimeSpan DelayLimit => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_DelayLimit(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
    public global::System.TimeSpan StaggerDelay => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_StaggerDelay(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
    public float StaggerDelayFactor => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_StaggerDelayFactor(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
    public int ZOrder => global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.get_ZOrder(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription);
    /// <summary>
    /// Returns false for every IID, so in GetInterface only IInspectable is kept from forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left NotHandled so the runtime answers it itself instead of the native
        // object.
        if (this.IsOverridableInterface(iid)|| iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is asked of the native object; a nonnegative HRESULT means it was found
        // and ppv holds the result.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescription => _inner;

    /// <summary>
    /// Reuses the cached factory only while it belongs to the current context; otherwise it fetches
    /// one by class name and factory IID and caches that instead.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory => (___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Core.AnimationMetrics.AnimationDescription", global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionFactoryMethods.IID));
    /// <summary>
    /// Volatile so that a factory stored by one thread is seen by reads on other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory;
}
