/*
 * Wraps a native timed-text region so C# code can create one, receive one from native code, and
 * read or write its layout and appearance settings. Every property forwards to the native object
 * through _inner, which a constructor fills. The same reference supplies the native pointer used
 * for equality and hashing. Properties typed as the unit-bearing structs, such as Padding,
 * Position, Extent and LineHeight, travel by value, so each read returns a copy. Per-instance
 * dictionaries are created lazily with compare-and-swap, and interface queries other than
 * IInspectable are answered by the native object.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Core.TimedTextRegion))]
[global::ABI.Windows.Media.Core.TimedTextRegionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextRegion))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TimedTextRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextRegion>
{
  /// <summary>
  /// Native ITimedTextRegion reference, set once by a constructor. ThisPtr, NativeObject and every
  /// property read it.
  /// </summary>
  private readonly global::WinRT.IObjectReference? _inner;
  private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextRegion => _inner;

  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextRegion;
  /// <summary>
  /// Activation factory cache shared by all instances. It is reused while IsInCurrentContext holds;
  /// otherwise it is fetched again by class name and written back without locking, so concurrent
  /// callers may each fetch one.
  /// </summary>
  private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextRegion => (((___objRef_global__Windows_Media_Core_TimedTextRegion is not null) && ___objRef_global__Windows_Media_Core_TimedTextRegion.IsInCurrentContext) ? ___objRef_global__Windows_Media_Core_TimedTextRegion : (___objRef_global__Windows_Media_Core_TimedTextRegion = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextRegion")));

  /// <summary>Creates a C# object for default constructor.</summary>
  public TimedTextRegion()
  {
    // Activation comes first because ThisPtr on the next line reads _inner. The registration and
    // the helper's Init call then run on the new native pointer.
    _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextRegion, global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
  }

  /// <summary>Creates a C# projected object from the native COM object pointer.</summary>
  public static global::Windows.Media.Core.TimedTextRegion? FromAbi(nint thisPtr) =>
        thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Media.Core.TimedTextRegion?)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextRegion>.FromAbi(thisPtr);

  /// <summary>
  /// Creates an instance that can be projected to the specified type.
  /// </summary>
  /// <remarks>
  /// The returned instance is not directly usable. It can only be used in marshalling scenarios.
  /// </remarks>
  internal TimedTextRegion(global::WinRT.IObjectReference objRef)
  {
    // Only narrows the given reference to ITimedTextRegion. The wrapper is not registered and Init
    // is not called.
    _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);
  }

  /// <summary>
  /// Compares native pointers with null counted as zero. Two wrappers of one native region are
  /// equal, and null equals only null or a wrapper whose pointer is zero.
  /// </summary>
  public static bool operator ==(TimedTextRegion x, TimedTextRegion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(TimedTextRegion x, TimedTextRegion y) => !(x == y);
  public bool Equals(TimedTextRegion other) => this == other;
  public override bool Equals(object obj) => obj is TimedTextRegion that && this == that;
  /// <summary>
  /// Hashes the native pointer, consistent with the pointer-based equality above.
  /// </summary>
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
  /// <summary>
  /// CompareExchange stores a new dictionary only if none exists. A caller that loses the race gets
  /// the stored one back, so all callers share a single cache.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

  public global::Windows.UI.Color Background
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Background(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Background(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public global::Windows.Media.Core.TimedTextDisplayAlignment DisplayAlignment
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_DisplayAlignment(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_DisplayAlignment(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  /// <summary>
  /// Extent is a struct returned by value. To change one part, read it, modify the local copy and
  /// assign the whole value back.
  /// </summary>
  public global::Windows.Media.Core.TimedTextSize Extent
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Extent(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Extent(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public bool IsOverflowClipped
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_IsOverflowClipped(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_IsOverflowClipped(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  /// <summary>
  /// Has the same copy semantics as Extent. For example, read LineHeight, set Value to 1.5 on the
  /// local copy, then assign it back; changing the copy alone leaves the native region unchanged.
  /// </summary>
  public global::Windows.Media.Core.TimedTextDouble LineHeight
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_LineHeight(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_LineHeight(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public string Name
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Name(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Name(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  /// <summary>
  /// Padding carries four edge amounts and one unit, so assigning it replaces all five on the
  /// native side at once.
  /// </summary>
  public global::Windows.Media.Core.TimedTextPadding Padding
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Padding(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Padding(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  /// <summary>
  /// Position is also returned as a copy. Change X or Y on a local value and assign it back for the
  /// region to pick up the change.
  /// </summary>
  public global::Windows.Media.Core.TimedTextPoint Position
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Position(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Position(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public global::Windows.Media.Core.TimedTextScrollMode ScrollMode
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_ScrollMode(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_ScrollMode(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public global::Windows.Media.Core.TimedTextWrapping TextWrapping
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_TextWrapping(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_TextWrapping(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  public global::Windows.Media.Core.TimedTextWritingMode WritingMode
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_WritingMode(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_WritingMode(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }
  /// <summary>
  /// Passed to and from native code as a plain int, with no range check in this wrapper.
  /// </summary>
  public int ZIndex
  {
    get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_ZIndex(_objRef_global__Windows_Media_Core_ITimedTextRegion);
    set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_ZIndex(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
  }

  private bool IsOverridableInterface(in global::System.Guid iid) =>
      false;

  global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
  {
    ppv = global::System.IntPtr.Zero;
    // IsOverridableInterface never returns true, so only an IInspectable request exits early, as
    // NotHandled, for the runtime's default handling.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Other interfaces are requested from the native region. A non-negative HRESULT means success,
    // and ppv then holds the interface pointer.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    // A failed query leaves the request NotHandled.
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
  }
}
#pragma warning restore CS0108
