/*
 * Wraps a native Windows Runtime media binder so managed code can create one, read its source, get
 * and set its token, and subscribe to its binding event. Every member forwards through _inner,
 * which holds the reference narrowed to the binder interface. That reference comes either from
 * activating a fresh native instance through a cached activation factory, or from an existing
 * native reference passed in. Identity follows the native pointer: equality and hashing compare
 * ThisPtr. Interface queries other than IInspectable are answered by the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.WinRT.Interop;
using ABI.Windows.Media.Core;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
  [ContractVersion(typeof(UniversalApiContract), 131072u)]
  [ProjectedRuntimeClass(typeof(IMediaBinder))]
  [SupportedOSPlatform("Windows10.0.10586.0")]
  [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaBinder))]
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [ABI.Windows.Media.Core.MediaBinderRcwFactory]
  internal sealed partial class MediaBinder : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MediaBinder>
  {
    /// <summary>
    /// Native reference to the binder interface; every property, event accessor and identity check
    /// reads through it.
    /// </summary>
    private readonly IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Windows_Media_Core_IMediaBinder => _inner;

    /// <summary>
    /// Reuses the cached activation factory only while it belongs to the calling COM context;
    /// otherwise fetches a new one and stores it, so two racing callers may both fetch and the
    /// later store wins.
    /// </summary>
    private static IObjectReference _objRef_global__Windows_Media_Core_MediaBinder
    {
      get
      {
        IObjectReference factory = ___objRef_global__Windows_Media_Core_MediaBinder;
        if (factory != null && factory.IsInCurrentContext)
        {
          return factory;
        }
        return ___objRef_global__Windows_Media_Core_MediaBinder = ActivationFactory.Get("Windows.Media.Core.MediaBinder");
      }
    }

    private static volatile IObjectReference ___objRef_global__Windows_Media_Core_MediaBinder;

    public MediaBinder()
    {
      // _inner must be assigned before the next two lines because ThisPtr reads it; the wrapper is
      // then registered against the new native pointer before the helper initialisation runs.
      _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MediaBinder, ABI.Windows.Media.Core.IMediaBinderMethods.IID);
      ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      ComWrappersHelper.Init(_inner, false);
    }

    public static MediaBinder FromAbi(nint thisPtr)
    {
      // A zero pointer yields null rather than a wrapper; any other pointer goes through the
      // shared inspectable marshaller.
      if (thisPtr == IntPtr.Zero)
      {
        return null;
      }
      return MarshalInspectable<MediaBinder>.FromAbi(thisPtr);
    }

    internal MediaBinder(IObjectReference objRef)
    {
      _inner = objRef.As(ABI.Windows.Media.Core.IMediaBinderMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, treating a null wrapper as zero, so two nulls are equal and two
    /// distinct managed wrappers over the same native object are also equal.
    /// </summary>
    public static bool operator ==(MediaBinder x, MediaBinder y)
    {
      return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    }

    public static bool operator !=(MediaBinder x, MediaBinder y)
    {
      return !(x == y);
    }

    public bool Equals(MediaBinder other)
    {
      return this == other;
    }

    public override bool Equals(object obj)
    {
      // A null or differently typed argument gives false before any pointer comparison runs.
      if (!(obj is MediaBinder))
      {
        return false;
      }
      return this == (MediaBinder)obj;
    }

    public override int GetHashCode()
    {
      // Hashes the same pointer the equality operators compare, so wrappers that compare equal
      // also hash alike.
      return ThisPtr.GetHashCode();
    }

    bool IWinRTObject.HasUnwrappableNativeObject => true;

    IObjectReference IWinRTObject.NativeObject => _inner;

    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
      // Installs a new dictionary only if the field is still null; when two threads race, the
      // losing dictionary is dropped and both return the stored one.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Both accessors fetch the event source with this wrapper passed in, then attach or detach the
    /// handler on it.
    /// </summary>
    public event TypedEventHandler<MediaBinder, MediaBindingEventArgs> Binding
    {
      add
      {
        ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Subscribe(value);
      }
      remove
      {
        ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Unsubscribe(value);
      }
    }

    public MediaSource Source
    {
      get
      {
        return ABI.Windows.Media.Core.IMediaBinderMethods.get_Source(_objRef_global__Windows_Media_Core_IMediaBinder);
      }
    }

    public string Token
    {
      get
      {
        return ABI.Windows.Media.Core.IMediaBinderMethods.get_Token(_objRef_global__Windows_Media_Core_IMediaBinder);
      }
      set
      {
        ABI.Windows.Media.Core.IMediaBinderMethods.set_Token(_objRef_global__Windows_Media_Core_IMediaBinder, value);
      }
    }

    /// <summary>
    /// Returns false for every IID, so the check below excludes only IInspectable from forwarding.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }

    /// <summary>
    /// IInspectable is left to the default handling by returning NotHandled; any other IID is
    /// queried on the native object, and a non-negative HRESULT means ppv now holds that interface.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
      ppv = IntPtr.Zero;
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
