/*
 * Wraps the Windows Runtime event arguments raised when a hosted view is closing, and exposes only
 * a call that obtains a deferral. That call forwards through one interface reference, set once in
 * the constructor, to a static native helper. Lazily created dictionaries serve the interop
 * runtime. Equality, hashing and interface queries are all keyed on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using ABI.Windows.ApplicationModel.Core;

namespace Windows.ApplicationModel.Core
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgs))]
  [global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgsRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IHostedViewClosingEventArgs))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class HostedViewClosingEventArgs : 
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
      IUnmanagedVirtualMethodTableProvider,
      global::System.IEquatable<HostedViewClosingEventArgs>
  {
    /// <summary>
    /// The interface reference that every member forwards through. It is assigned only in the
    /// constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IHostedViewClosingEventArgs => _inner;

    /// <summary>
    /// Returns null for a zero pointer instead of wrapping it.
    /// </summary>
    public static HostedViewClosingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HostedViewClosingEventArgs>.FromAbi(thisPtr);

    internal HostedViewClosingEventArgs(global::WinRT.IObjectReference objRef)
    {
      // Obtains the event-args interface from the reference passed in, so GetDeferral can call
      // through it directly.
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.IID);
    }


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Compare-and-swap against null. Concurrent first callers may each allocate, but only the
      // first dictionary is stored, and every caller returns that stored one.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// After the first access, the null-coalescing check returns the stored dictionary without
    /// allocating.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each call makes a fresh native request and returns the deferral it produces. The wrapper
    /// keeps no reference to the result.
    /// </summary>
    public Windows.Foundation.Deferral GetDeferral() => ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Core_IHostedViewClosingEventArgs);


    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IsOverridableInterface always returns false, so only a request for IInspectable takes this
      // early NotHandled path.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)

      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      // A negative HRESULT from TryAs means the native object did not supply the interface.
      // Otherwise ppv carries the interface and the query counts as handled.
      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
    }

    /// <summary>
    /// For example, two wrappers built over the same native pointer are equal here even though they
    /// are different managed instances.
    /// </summary>
    public static bool operator ==(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HostedViewClosingEventArgs x, HostedViewClosingEventArgs y) => !(x == y);

    public bool Equals(HostedViewClosingEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is HostedViewClosingEventArgs that && this == that;
    /// <summary>
    /// Consistent with ==, because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();




    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


  }
}
