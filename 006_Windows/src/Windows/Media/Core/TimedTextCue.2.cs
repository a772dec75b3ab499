/*
 * Wraps a native Windows Runtime timed-text cue so C# code can create one, receive one from native
 * code, and read or write its timing, identifier, region, style and lines. The ITimedTextCue
 * properties forward through _inner, which is obtained at construction. The IMediaCue properties
 * use a second reference, queried from the same native object on first use. Equality and hashing
 * use the native pointer rather than the C# instance, so two wrappers of one native object compare
 * equal. The IMediaCue reference and the per-instance caches are created lazily with
 * compare-and-swap, so concurrent first calls agree on one value.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Core.TimedTextCue))]
[global::ABI.Windows.Media.Core.TimedTextCueRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextCue))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed class TimedTextCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextCue>
{
  /// <summary>
  /// Holds the native object's ITimedTextCue reference, assigned only in the constructors. ThisPtr,
  /// NativeObject and every ITimedTextCue property read it.
  /// </summary>
  private readonly global::WinRT.IObjectReference? _inner;
  private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextCue => _inner;

  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
  /// <summary>
  /// Queries the native object for IMediaCue and stores the result only if the field is still null.
  /// CompareExchange returns the prior value, so a thread that loses the race gets a non-null value
  /// back and uses the winner's reference, discarding its own.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaCueMethods.IID), default) ?? ___objRef_global__Windows_Media_Core_IMediaCue;
  /// <summary>
  /// Returns the cached IMediaCue reference and queries the native object only when nothing has
  /// been cached yet.
  /// </summary>
  private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();

  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextCue;
  /// <summary>
  /// Reuses the cached activation factory only while it belongs to the current context. Otherwise
  /// it fetches the factory again by class name and overwrites the shared static without locking,
  /// so racing threads may each fetch one and the last write stays.
  /// </summary>
  private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextCue => (((___objRef_global__Windows_Media_Core_TimedTextCue is not null) && ___objRef_global__Windows_Media_Core_TimedTextCue.IsInCurrentContext) ? ___objRef_global__Windows_Media_Core_TimedTextCue : (___objRef_global__Windows_Media_Core_TimedTextCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextCue")));

  /// <summary>Creates a C# object for default constructor.</summary>
  public TimedTextCue()
  {
    // Activates a new native instance through the factory and keeps it as ITimedTextCue. This must
    // run first because ThisPtr on the next line reads _inner.
    _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextCue, global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);
    // Associates this C# instance with the new native pointer in the ComWrappers support layer
    // before the helper's Init call.
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
  }

  /// <summary>Creates a C# projected object from the native COM object pointer.</summary>
  public static global::Windows.Media.Core.TimedTextCue? FromAbi(nint thisPtr) =>
        thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Media.Core.TimedTextCue?)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextCue>.FromAbi(thisPtr);

  /// <summary>
  /// Creates an instance that can be projected to the specified type.
  /// </summary>
  /// <remarks>
  /// The returned instance is not directly usable. It can only be used in marshalling scenarios.
  /// </remarks>
  internal TimedTextCue(global::WinRT.IObjectReference objRef)
  {
    // Narrows the supplied reference to ITimedTextCue. Unlike the public constructor, it neither
    // registers the instance nor calls the helper's Init.
    _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextCueMethods.IID);
  }

  /// <summary>
  /// Compares native pointers, treating a null side as zero. Two nulls are equal, two different
  /// wrappers around one native object are equal, and null never equals a wrapper whose pointer is
  /// non-zero.
  /// </summary>
  public static bool operator ==(TimedTextCue x, TimedTextCue y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(TimedTextCue x, TimedTextCue y) => !(x == y);
  public bool Equals(TimedTextCue other) => this == other;
  public override bool Equals(object obj) => obj is TimedTextCue that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
  /// <summary>
  /// Creates the query-interface cache on first request. CompareExchange keeps whichever dictionary
  /// was stored first, so concurrent callers all receive the same instance.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

  // IMediaCue

  public global::System.TimeSpan Duration
  {
    // Duration, Id and StartTime route through the lazily queried IMediaCue reference, so the
    // first access to any of them performs the interface query.
    get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue);
    set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value);
  }
  public string Id
  {
    get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue);
    set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value);
  }
  public global::System.TimeSpan StartTime
  {
    get => global::ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue);
    set => global::ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value);
  }

  // ITimedTextCue

  public global::Windows.Media.Core.TimedTextRegion? CueRegion
  {
    get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_CueRegion(_objRef_global__Windows_Media_Core_ITimedTextCue);
    set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.set_CueRegion(_objRef_global__Windows_Media_Core_ITimedTextCue, value);
  }
  public global::Windows.Media.Core.TimedTextStyle? CueStyle
  {
    get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_CueStyle(_objRef_global__Windows_Media_Core_ITimedTextCue);
    set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.set_CueStyle(_objRef_global__Windows_Media_Core_ITimedTextCue, value);
  }
  /// <summary>
  /// Has no setter; it returns the list obtained from the native cue, and the cue's lines are
  /// changed through that list.
  /// </summary>
  public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextLine> Lines => global::ABI.Windows.Media.Core.ITimedTextCueMethods.get_Lines(_objRef_global__Windows_Media_Core_ITimedTextCue);

  private bool IsOverridableInterface(in global::System.Guid iid) =>
      false;

  global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
  {
    ppv = global::System.IntPtr.Zero;
    // IsOverridableInterface is always false here, so the only early exit is an IInspectable
    // request. That request is left NotHandled for the runtime's default handling.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Any other interface is requested from the native object. A non-negative HRESULT means
    // success, and the pointer written to ppv is reported as Handled.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
  }
}
#pragma warning restore CS0108
