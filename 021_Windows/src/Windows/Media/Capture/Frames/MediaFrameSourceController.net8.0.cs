/*
 * Wraps a native Windows Runtime frame-source controller object so managed code can read and write
 * its properties and reach its audio and video device controllers. Every call is forwarded to a
 * static helper together with one of three interface references. The default one is fixed at
 * construction in _inner, and the other two are obtained by QueryInterface the first time a member
 * that needs them is used. Identity is the native pointer, so equality and hashing agree across
 * wrappers of the same object. GetInterface lets COM callers reach other interfaces through the
 * held reference.
 */
namespace Windows.Media.Capture.Frames
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceController))]
  [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceControllerRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
  internal sealed unsafe partial class MediaFrameSourceController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceController>
  {
    /// <summary>
    /// Reference to the default interface, set once by the constructor; it is also what
    /// NativeObject returns, so QueryInterface requests and the lazy interface lookups all start
    /// from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Cache for the second interface; volatile so that a reference published by one thread through
    /// the compare-exchange below is seen by other threads without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2()
    {
      // Queries the native object and stores the result only if the field is still null; when two
      // threads race, both run the query but only the first stored reference is kept.
      global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.IID), null);
      // Returns the field rather than this call's own query result, so every caller receives the
      // single reference that won the race.
      return this.___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController => _inner;
    /// <summary>
    /// The null-coalescing read means the query runs only until the cache is filled; after that
    /// this is a plain field read.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2();

    /// <summary>
    /// Same lazy, race-tolerant scheme as the second interface, used only by AudioDeviceController.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController3Methods.IID), null);
      return this.___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3();

    /// <summary>Creates an <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceController" /> from a native COM object.</summary>
    /// <remarks>User code should not call this method. It can be used when boxing/unboxing an object typed as object that holds a native COM object.</remarks>
    /// <returns>The <see cref="MediaFrameSourceController" /> instance.</returns>
    public static global::Windows.Media.Capture.Frames.MediaFrameSourceController FromAbi(nint thisPtr)
    {
      // A zero pointer means there is no native object, so null is returned instead of a wrapper.
      if (thisPtr == (nint)0)
      {
        return null;
      }
      // Nonzero pointers go through the library's inspectable marshaler, which chooses the managed
      // wrapper for the native object.
      return global::WinRT.MarshalInspectable<MediaFrameSourceController>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries the given reference for the default interface ID; the result, not objRef itself,
    /// becomes _inner.
    /// </summary>
    internal MediaFrameSourceController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.IID);

    /// <summary>
    /// Compares native pointers, with null mapped to zero: two nulls are equal, a null and a live
    /// wrapper are not, and two distinct wrappers over the same native pointer are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.Frames.MediaFrameSourceController x, global::Windows.Media.Capture.Frames.MediaFrameSourceController y) => (((object)x) is null ? (nint)0 : x.ThisPtr) == (((object)y) is null ? (nint)0 : y.ThisPtr);
    public static bool operator !=(global::Windows.Media.Capture.Frames.MediaFrameSourceController x, global::Windows.Media.Capture.Frames.MediaFrameSourceController y) => !(x == y);
    public bool Equals(global::Windows.Media.Capture.Frames.MediaFrameSourceController other) => this == other;
    public override bool Equals(object obj) => obj is MediaFrameSourceController that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Creates the dictionary only if none is stored yet; a losing thread's new dictionary is
      // discarded, and the stored one is returned.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyAsync(string propertyId)
    {
      // Property reads by string ID use the default interface and return an asynchronous operation
      // whose result object carries both a status and a value.
      return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.GetPropertyAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId);
    }

    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyAsync(string propertyId, object propertyValue)
    {
      // The value is passed as object and goes through the same default interface; the operation
      // completes with a set-status rather than the value.
      return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.SetPropertyAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController, propertyId, propertyValue);
    }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(byte[] extendedPropertyId, global::System.Nullable<uint> maxPropertyValueSize)
    {
      // Extended-ID calls go through the second interface, so the first such call triggers its
      // QueryInterface; the platform attribute marks a newer OS build than the class itself.
      return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.GetPropertyByExtendedIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, maxPropertyValueSize);
    }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(byte[] extendedPropertyId, byte[] propertyValue)
    {
      return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController2Methods.SetPropertyByExtendedIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController2, extendedPropertyId, propertyValue);
    }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController
    {
      // Uses the third interface, which is queried on first access; the attribute marks a later OS
      // build than the extended-ID methods.
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceController3Methods.get_AudioDeviceController(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController3);
    }
    public global::Windows.Media.Devices.VideoDeviceController VideoDeviceController
    {
      get => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceControllerMethods.get_VideoDeviceController(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceController);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      // IsOverridableInterface always returns false, so only an IInspectable request skips the
      // lookup and is left to the runtime's default handling.
      if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // TryAs returns an HRESULT; a non-negative value means success, in which case ppv holds the
      // interface pointer and the request counts as handled.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }

      // A failed query is reported as not handled, letting the runtime continue its own lookup.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
