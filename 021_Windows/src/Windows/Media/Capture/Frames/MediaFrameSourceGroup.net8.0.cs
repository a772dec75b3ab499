/*
 * Wraps a native frame-source group and also exposes the class's static operations: listing all
 * groups, fetching one by ID, and getting a device selector string. Static calls share a cached
 * activation-factory reference that is reused only while it belongs to the current COM context.
 * Instance properties forward to the default interface held since construction. Equality and
 * hashing use the native pointer, and GetInterface forwards COM interface requests to that held
 * reference.
 */
namespace Windows.Media.Capture.Frames
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroup))]
  [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroupRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  internal sealed unsafe partial class MediaFrameSourceGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceGroup>
  {
    /// <summary>
    /// Default-interface reference fixed by the constructor and returned by NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup => _inner;

    public static I As<I>()
    {
      // Fetches the activation factory by class name on every call, with no caching, and casts it
      // to the requested interface type I.
      return global::WinRT.ActivationFactory.Get("Windows.Media.Capture.Frames.MediaFrameSourceGroup").AsInterface<I>();
    }

    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>> FindAllAsync()
    {
        // Goes through the shared statics reference; the operation completes with a read-only list
        // of groups.
        return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FindAllAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
    }

    /// <summary>
    /// Static cache shared by FindAllAsync, FromIdAsync and GetDeviceSelector; volatile so a stored
    /// reference is visible to other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics
    {
      get
      {
        // Reads the field once into a local, so the null check, the context check and the return
        // all see the same reference.
        var __target = ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
        // A cached reference is reused only in the COM context it was obtained in; from any other
        // context the factory is fetched again.
        if (__target != null && __target.IsInCurrentContext) return __target;
        // Assignment is a plain store, not a compare-exchange, so concurrent callers may each
        // fetch a factory and the last store stays cached; each caller still returns the one it
        // fetched.
        return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.Frames.MediaFrameSourceGroup", global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.IID);
      }
    }

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup> FromIdAsync(string id)
    {
        // Looks up one group by its ID string through the statics interface.
        return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics, id);
    }

    public static string GetDeviceSelector()
    {
        // Returns the selector string synchronously, also through the shared statics reference.
        return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
    }
    /// <summary>Creates an <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGroup" /> from a native COM object.</summary>
    /// <remarks>User code should not call this method. It can be used when boxing/unboxing an object typed as object that holds a native COM object.</remarks>
    /// <returns>The <see cref="MediaFrameSourceGroup" /> instance.</returns>
    public static global::Windows.Media.Capture.Frames.MediaFrameSourceGroup FromAbi(nint thisPtr)
    {
      // A zero pointer yields null rather than a wrapper.
      if (thisPtr == (nint)0)
      {
        return null;
      }
      return global::WinRT.MarshalInspectable<MediaFrameSourceGroup>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the default interface and keeps that result.
    /// </summary>
    internal MediaFrameSourceGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.IID);

    /// <summary>
    /// Null maps to pointer zero, so two nulls are equal, and wrappers over the same native pointer
    /// compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup x, global::Windows.Media.Capture.Frames.MediaFrameSourceGroup y) => (((object)x) is null ? (nint)0 : x.ThisPtr) == (((object)y) is null ? (nint)0 : y.ThisPtr);
    public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup x, global::Windows.Media.Capture.Frames.MediaFrameSourceGroup y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceGroup other) => this == other;
    public override bool Equals(object obj) => obj is MediaFrameSourceGroup that && this == that;
    /// <summary>
    /// Hashes the pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only the first dictionary stored survives a race; losing threads get the stored one.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    public string DisplayName
    {
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_DisplayName(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);
    }
    public string Id
    {
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_Id(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);
    }
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> SourceInfos
    {
      // Each read calls into the native group, which returns information about the sources it
      // contains.
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_SourceInfos(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      // Since IsOverridableInterface always returns false, the test reduces to IInspectable, which
      // is left to default handling.
      if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }

      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
