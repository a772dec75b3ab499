/*
 * Wraps the arguments of a native media cue event and exposes the cue involved through one
 * read-only property. Instances come from existing native references, either through FromAbi or
 * through the internal constructor, which narrows the reference to the cue-arguments interface.
 * Every member reads through that single reference. Equality and hashing compare the native
 * pointer, and interface queries other than IInspectable go to the native object.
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
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
  [ContractVersion(typeof(UniversalApiContract), 65536u)]
  [ProjectedRuntimeClass(typeof(IMediaCueEventArgs))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaCueEventArgs))]
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [ABI.Windows.Media.Core.MediaCueEventArgsRcwFactory]
  internal sealed partial class MediaCueEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MediaCueEventArgs>
  {
    private readonly IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Windows_Media_Core_IMediaCueEventArgs => _inner;

    /// <summary>
    /// A zero pointer gives null; any other pointer goes to the inspectable marshaller to produce
    /// the wrapper.
    /// </summary>
    public static MediaCueEventArgs FromAbi(nint thisPtr)
    {
      if (thisPtr == IntPtr.Zero)
      {
        return null;
      }
      return MarshalInspectable<MediaCueEventArgs>.FromAbi(thisPtr);
    }

    internal MediaCueEventArgs(IObjectReference objRef)
    {
      // The incoming reference is narrowed here, so Cue and the identity members never query for
      // the interface again.
      _inner = objRef.As(ABI.Windows.Media.Core.IMediaCueEventArgsMethods.IID);
    }

    public static bool operator ==(MediaCueEventArgs x, MediaCueEventArgs y)
    {
      // Both sides map to a native pointer, with null as zero, so two null wrappers compare equal.
      return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    }

    public static bool operator !=(MediaCueEventArgs x, MediaCueEventArgs y)
    {
      return !(x == y);
    }

    public bool Equals(MediaCueEventArgs other)
    {
      return this == other;
    }

    public override bool Equals(object obj)
    {
      // A null or non-matching object gives false without reaching the pointer comparison.
      if (!(obj is MediaCueEventArgs))
      {
        return false;
      }
      return this == (MediaCueEventArgs)obj;
    }

    public override int GetHashCode()
    {
      // Hashing the pointer keeps the hash consistent with the pointer-based equality.
      return ThisPtr.GetHashCode();
    }

    bool IWinRTObject.HasUnwrappableNativeObject => true;

    IObjectReference IWinRTObject.NativeObject => _inner;

    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
      // A racing thread's new dictionary is discarded if another already filled the field; all
      // callers return the stored instance.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    public IMediaCue Cue
    {
      get
      {
        // The cue comes back typed as the IMediaCue interface, not as a concrete cue class.
        return ABI.Windows.Media.Core.IMediaCueEventArgsMethods.get_Cue(_objRef_global__Windows_Media_Core_IMediaCueEventArgs);
      }
    }

    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
      ppv = IntPtr.Zero;
      // IInspectable returns NotHandled for default handling; other IIDs succeed only when the
      // native object's query returns a non-negative HRESULT.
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
