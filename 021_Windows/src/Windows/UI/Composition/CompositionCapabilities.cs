/*
 * Exposes a native Windows Runtime capabilities object through a sealed managed wrapper with no
 * composition base class. Instances come from GetForCurrentView, which calls the statics interface
 * on a cached activation factory, or from the internal constructor, which queries an object
 * reference for the capabilities interface. AreEffectsSupported, AreEffectsFast and the Changed
 * event all forward to _inner. Equality uses the native pointer. Two per-instance dictionaries are
 * created lazily and published with CompareExchange.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace Windows.UI.Composition
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionCapabilities))]
  [global::ABI.Windows.UI.Composition.CompositionCapabilitiesRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionCapabilities))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
  internal sealed partial class CompositionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionCapabilities>
  {
    /// <summary>
    /// The only native reference this wrapper holds; every instance call goes through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Because the constructor always sets _inner, the NativeObject branch is reached only if that
    /// assignment never happened.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter type used for method overload generation for factory interfaces.")]
    public static global::Windows.UI.Composition.CompositionCapabilities FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCapabilities>.FromAbi(thisPtr);
    /// <summary>
    /// No lazy query is needed here: _inner was already queried for this interface in the
    /// constructor.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionCapabilities => _inner;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics;
    /// <summary>
    /// Reuses the statics factory while IsInCurrentContext is true; otherwise it fetches a new one
    /// and replaces the cache without synchronization, so the last writer wins.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics => (___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics is { } __objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics && __objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics.IsInCurrentContext) ? __objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics : (___objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionCapabilities", global::ABI.Windows.UI.Composition.ICompositionCapabilitiesStaticsMethods.IID));
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionCapabilities").AsInterface<I>();
    public static global::Windows.UI.Composition.CompositionCapabilities GetForCurrentView()
    {
      // Each call goes to the native side, so the returned wrapper reflects the view current at
      // call time.
      return global::ABI.Windows.UI.Composition.ICompositionCapabilitiesStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Composition_ICompositionCapabilitiesStatics);
    }
    internal CompositionCapabilities(global::WinRT.IObjectReference objRef)
    {
      // As throws if objRef is null, so a wrapper never exists without a native reference.
      _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.IID);
    }
    /// <summary>
    /// Null operands compare as pointer zero: two nulls are equal, and null never equals a live
    /// instance.
    /// </summary>
    public static bool operator ==(CompositionCapabilities x, CompositionCapabilities y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(CompositionCapabilities x, CompositionCapabilities y) => !(x == y);
    public bool Equals(CompositionCapabilities other) => this == other;
    public override bool Equals(object obj) => obj is CompositionCapabilities that && this == that;
    /// <summary>
    /// Consistent with ==, because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Always true, because the class is sealed and no subtype can add managed state.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only the first caller's dictionary is stored; a racing caller's new dictionary is
      // discarded, and both return the stored one.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Same once-only publication as the query-interface cache, for per-type data kept against
      // this object.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }
    public bool AreEffectsSupported()
    {
      // Each call asks the native object, so the answer can change between calls; listen to
      // Changed to learn when it does.
      return global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsSupported(_objRef_global__Windows_UI_Composition_ICompositionCapabilities);
    }
    public bool AreEffectsFast()
    {
      return global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsFast(_objRef_global__Windows_UI_Composition_ICompositionCapabilities);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object> Changed
    {
      // Get_Changed2 returns the event source bound to this wrapper, and the handler is registered
      // on it.
      add => global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.Get_Changed2(_objRef_global__Windows_UI_Composition_ICompositionCapabilities, this).Subscribe(value);
      // Unsubscribing needs the same delegate instance that was added; a different delegate is not
      // matched.
      remove => global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.Get_Changed2(_objRef_global__Windows_UI_Composition_ICompositionCapabilities, this).Unsubscribe(value);
    }
    /// <summary>
    /// Always false, so in GetInterface only IInspectable is left to the default lookup.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT from TryAs means the native object supports iid, and ppv carries
      // its pointer.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
