/*
 * Wraps the arguments of a native media binding event. A handler reads the binder that raised the
 * event, may take a deferral, and supplies the media through one of the setters: a URI, a stream
 * with its content type, a stream reference, an adaptive media source, a storage file or a
 * download operation. The original setters and the Canceled event use _inner, the reference to the
 * first interface. The later setters go through references to a second and a third interface,
 * queried lazily from the same native object on first use and then cached. Equality, hashing and
 * interface queries follow the native pointer, as in MediaBinder.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Media.Core;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.Streaming.Adaptive;
using Windows.Networking.BackgroundTransfer;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
  [ContractVersion(typeof(UniversalApiContract), 131072u)]
  [ProjectedRuntimeClass(typeof(IMediaBindingEventArgs))]
  [SupportedOSPlatform("Windows10.0.10586.0")]
  [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaBindingEventArgs))]
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [ABI.Windows.Media.Core.MediaBindingEventArgsRcwFactory]
  internal sealed partial class MediaBindingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MediaBindingEventArgs>
  {
    /// <summary>
    /// Reference to the first arguments interface, set once in the constructor; the lazily queried
    /// references come from the same native object.
    /// </summary>
    private readonly IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs => _inner;

    /// <summary>
    /// Queries the native object for the second interface and stores the result only if no other
    /// thread stored one first; returning the field rather than the local result gives every caller
    /// the same reference.
    /// </summary>
    private IObjectReference Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2()
    {
      Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.IID), null);
      return ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2;
    }

    /// <summary>
    /// The query waits until a setter that needs it is first called, so creating or reading these
    /// arguments never asks for the second interface.
    /// </summary>
    private IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2();

    /// <summary>
    /// Same lazy pattern for the third interface, used only by SetDownloadOperation.
    /// </summary>
    private IObjectReference Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3()
    {
      Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Media.Core.IMediaBindingEventArgs3Methods.IID), null);
      return ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3;
    }

    private IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3();

    /// <summary>
    /// Volatile so a reference stored by one thread is visible to others reading through the
    /// null-coalescing properties.
    /// </summary>
    private volatile IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2;

    private volatile IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3;

    public static MediaBindingEventArgs FromAbi(nint thisPtr)
    {
      if (thisPtr == IntPtr.Zero)
      {
        return null;
      }
      return MarshalInspectable<MediaBindingEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows an existing native reference to the arguments interface; every base member then uses
    /// the result.
    /// </summary>
    internal MediaBindingEventArgs(IObjectReference objRef)
    {
      _inner = objRef.As(ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.IID);
    }

    public static bool operator ==(MediaBindingEventArgs x, MediaBindingEventArgs y)
    {
      // Pointer equality with null counted as zero, so two null arguments objects compare equal.
      return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    }

    public static bool operator !=(MediaBindingEventArgs x, MediaBindingEventArgs y)
    {
      return !(x == y);
    }

    public bool Equals(MediaBindingEventArgs other)
    {
      return this == other;
    }

    public override bool Equals(object obj)
    {
      if (!(obj is MediaBindingEventArgs))
      {
        return false;
      }
      return this == (MediaBindingEventArgs)obj;
    }

    public override int GetHashCode()
    {
      // Hashes the native pointer so it agrees with the equality operators.
      return ThisPtr.GetHashCode();
    }

    bool IWinRTObject.HasUnwrappableNativeObject => true;

    IObjectReference IWinRTObject.NativeObject => _inner;

    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
      // Only the first dictionary to reach the null field is kept; later racing threads still
      // return that stored one.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Hands back the native deferral for this binding; a handler that supplies media
    /// asynchronously holds it until that work is done.
    /// </summary>
    public Deferral GetDeferral()
    {
      return ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs);
    }

    /// <summary>
    /// Each setter forwards straight to the native interface; the wrapper itself keeps no record of
    /// which source was set.
    /// </summary>
    public void SetUri(Uri uri)
    {
      ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetUri(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, uri);
    }

    public void SetStream(IRandomAccessStream stream, string contentType)
    {
      ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStream(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
    }

    public void SetStreamReference(IRandomAccessStreamReference stream, string contentType)
    {
      ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStreamReference(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
    }

    /// <summary>
    /// Handlers attach to the native event source fetched with this wrapper passed in; removal
    /// fetches the same source and detaches.
    /// </summary>
    public event TypedEventHandler<MediaBindingEventArgs, object> Canceled
    {
      add
      {
        ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Subscribe(value);
      }
      remove
      {
        ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Unsubscribe(value);
      }
    }

    [SupportedOSPlatform("Windows10.0.15063.0")]
    public void SetAdaptiveMediaSource(AdaptiveMediaSource mediaSource)
    {
      // Reading the second-interface property here triggers its one-time query on the first call.
      ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetAdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, mediaSource);
    }

    [SupportedOSPlatform("Windows10.0.15063.0")]
    public void SetStorageFile(IStorageFile file)
    {
      ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetStorageFile(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, file);
    }

    [SupportedOSPlatform("Windows10.0.17134.0")]
    public void SetDownloadOperation(DownloadOperation downloadOperation)
    {
      // Uses the third interface, queried on first use in the same way as the second.
      ABI.Windows.Media.Core.IMediaBindingEventArgs3Methods.SetDownloadOperation(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs3, downloadOperation);
    }

    public MediaBinder MediaBinder
    {
      get
      {
        // Returns the binder wrapper reported by the native side for this binding event.
        return ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.get_MediaBinder(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs);
      }
    }

    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
      ppv = IntPtr.Zero;
      // Only IInspectable is excluded, because IsOverridableInterface is false for every IID;
      // other IIDs are queried on the native object and succeed on a non-negative HRESULT.
      if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
      {
        return CustomQueryInterfaceResult.NotHandled;
      }
      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return CustomQueryInterfaceResult.Handled;
      }
      return CustomQueryInterfaceResult.NotHandled;
    }
  }
}
