/*
 * Wraps a native timed-text line so C# code can create one, receive one from native code, read or
 * set its text, and reach its list of subformats. Both properties forward to the native object
 * through _inner. The constructors fill _inner, and it also supplies the native pointer used for
 * equality and hashing. The two per-instance dictionaries are created on first use with
 * compare-and-swap, so concurrent callers share one instance. Interface queries other than
 * IInspectable are answered by the wrapped native object.
 */
#pragma warning disable CS0108
namespace Windows.Media.Core;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Core.TimedTextLine))]
[global::ABI.Windows.Media.Core.TimedTextLineRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextLine))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed class TimedTextLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextLine>
{
  /// <summary>
  /// Native ITimedTextLine reference, set once by a constructor. Every property call, ThisPtr and
  /// NativeObject read it.
  /// </summary>
  private readonly global::WinRT.IObjectReference? _inner;
  private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextLine => _inner;

  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextLine;
  /// <summary>
  /// Shared activation factory cache. It is reused only while valid in the current context;
  /// otherwise it is fetched again by class name and stored over the old value.
  /// </summary>
  private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextLine => (((___objRef_global__Windows_Media_Core_TimedTextLine is not null) && ___objRef_global__Windows_Media_Core_TimedTextLine.IsInCurrentContext) ? ___objRef_global__Windows_Media_Core_TimedTextLine : (___objRef_global__Windows_Media_Core_TimedTextLine = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextLine")));

  /// <summary>Creates a C# object for default constructor.</summary>
  public TimedTextLine()
  {
    // _inner must be assigned before ThisPtr is read on the next line.
    _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextLine, global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
  }

  /// <summary>Creates a C# projected object from the native COM object pointer.</summary>
  public static global::Windows.Media.Core.TimedTextLine? FromAbi(nint thisPtr) =>
        thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Media.Core.TimedTextLine?)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextLine>.FromAbi(thisPtr);

  /// <summary>
  /// Creates an instance that can be projected to the specified type.
  /// </summary>
  /// <remarks>
  /// The returned instance is not directly usable. It can only be used in marshalling scenarios.
  /// </remarks>
  internal TimedTextLine(global::WinRT.IObjectReference objRef)
  {
    // Narrows an existing reference to ITimedTextLine without registering this wrapper or calling
    // Init, unlike the public constructor.
    _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextLineMethods.IID);
  }

  /// <summary>
  /// Equality is by native pointer, with null counted as zero, so separate wrappers of the same
  /// native line compare equal.
  /// </summary>
  public static bool operator ==(TimedTextLine x, TimedTextLine y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(TimedTextLine x, TimedTextLine y) => !(x == y);
  public bool Equals(TimedTextLine other) => this == other;
  public override bool Equals(object obj) => obj is TimedTextLine that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
  /// <summary>
  /// The first caller to store a dictionary wins. A losing caller's new dictionary is dropped, and
  /// the stored one is returned.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
  global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

  /// <summary>
  /// Has no setter; the subformat list comes from the native line and is changed through that list.
  /// </summary>
  public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextSubformat> Subformats => global::ABI.Windows.Media.Core.ITimedTextLineMethods.get_Subformats(_objRef_global__Windows_Media_Core_ITimedTextLine);
  public string Text
  {
    get => global::ABI.Windows.Media.Core.ITimedTextLineMethods.get_Text(_objRef_global__Windows_Media_Core_ITimedTextLine);
    set => global::ABI.Windows.Media.Core.ITimedTextLineMethods.set_Text(_objRef_global__Windows_Media_Core_ITimedTextLine, value);
  }

  private bool IsOverridableInterface(in global::System.Guid iid) =>
      false;

  global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
  {
    ppv = global::System.IntPtr.Zero;
    // IInspectable is left to the runtime's default handling, since IsOverridableInterface never
    // returns true here.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Other interfaces are queried on the native object. A non-negative HRESULT reports Handled,
    // with the result in ppv.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
  }
}
#pragma warning restore CS0108
