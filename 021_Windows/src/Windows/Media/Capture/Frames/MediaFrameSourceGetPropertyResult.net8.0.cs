/*
 * Wraps a native result object returned by a frame-source property read and exposes its status and
 * value. The default interface reference is fixed at construction, and each property getter
 * forwards to a static helper with it. Equality and hashing use the native pointer, and
 * GetInterface passes COM interface requests on to the held reference.
 */
namespace Windows.Media.Capture.Frames
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult))]
  [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResultRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  internal sealed unsafe partial class MediaFrameSourceGetPropertyResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceGetPropertyResult>
  {
    /// <summary>
    /// Default-interface reference set once by the constructor; both getters and NativeObject use
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult => _inner;

    /// <summary>Creates an <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult" /> from a native COM object.</summary>
    /// <remarks>User code should not call this method. It can be used when boxing/unboxing an object typed as object that holds a native COM object.</remarks>
    /// <returns>The <see cref="MediaFrameSourceGetPropertyResult" /> instance.</returns>
    public static global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult FromAbi(nint thisPtr)
    {
      // A zero pointer yields null rather than a wrapper.
      if (thisPtr == (nint)0)
      {
        return null;
      }
      // Nonzero pointers are handed to the library's inspectable marshaler to get the managed
      // wrapper.
      return global::WinRT.MarshalInspectable<MediaFrameSourceGetPropertyResult>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores the default-interface reference obtained by querying objRef, not objRef itself.
    /// </summary>
    internal MediaFrameSourceGetPropertyResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.IID);

    /// <summary>
    /// Null counts as pointer zero, so two nulls compare equal and null never equals a live
    /// wrapper; two wrappers over one native pointer are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult x, global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult y) => (((object)x) is null ? (nint)0 : x.ThisPtr) == (((object)y) is null ? (nint)0 : y.ThisPtr);
    public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult x, global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult other) => this == other;
    public override bool Equals(object obj) => obj is MediaFrameSourceGetPropertyResult that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only the first dictionary stored survives a race; the method returns whatever the field
      // holds after the exchange.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Same first-writer-wins creation as the query-interface cache, for the type-data
      // dictionary.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    public global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus Status
    {
      // Each read calls into the native object; the getter keeps no copy of the status.
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.get_Status(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);
    }
    public object Value
    {
      // Returned as object, so the caller must cast it to the type expected for the property that
      // was read.
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGetPropertyResultMethods.get_Value(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGetPropertyResult);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      // IsOverridableInterface always returns false, so only IInspectable requests bypass the
      // lookup and go to default handling.
      if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT from TryAs means the native object supplied the interface in ppv,
      // and the request is reported as handled.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }

      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
