/*
 * Wraps the Windows Runtime event arguments for a detected unhandled error. Its only member
 * returns the error as an UnhandledError wrapper. That getter forwards through the interface
 * reference stored by the constructor to a static native helper. Two runtime dictionaries are
 * created on first use with an interlocked exchange, and equality, hashing and interface queries
 * all go by the native pointer.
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
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs))]
  [global::ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgsRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IUnhandledErrorDetectedEventArgs))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class UnhandledErrorDetectedEventArgs : 
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
      IUnmanagedVirtualMethodTableProvider,
      global::System.IEquatable<UnhandledErrorDetectedEventArgs>
  {
    /// <summary>
    /// The event-args interface reference, used by every member and by ThisPtr.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs => _inner;

    /// <summary>
    /// Gives null for IntPtr.Zero, so callers get no wrapper for a null native pointer.
    /// </summary>
    public static UnhandledErrorDetectedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UnhandledErrorDetectedEventArgs>.FromAbi(thisPtr);

    internal UnhandledErrorDetectedEventArgs(global::WinRT.IObjectReference objRef)
    {
      // Queries for the event-args interface so the UnhandledError getter can call through _inner
      // directly.
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.IID);
    }


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // When several threads arrive while the field is null, each builds a dictionary, but
      // CompareExchange stores only the first and the rest are discarded.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each read asks the native object again and returns whatever the helper produces. Whether two
    /// reads give the same managed instance depends on that helper, but == on UnhandledError
    /// compares native pointers.
    /// </summary>
    public global::Windows.ApplicationModel.Core.UnhandledError UnhandledError => ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.get_UnhandledError(_objRef_global__Windows_ApplicationModel_Core_IUnhandledErrorDetectedEventArgs);


    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // Because IsOverridableInterface is false for every IID, only IInspectable returns
      // NotHandled here.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)

      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      // A failing HRESULT from TryAs leaves the query unhandled, so the runtime falls back to its
      // own lookup.
      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
    }

    /// <summary>
    /// Example: for wrappers A and B over the same native pointer, A == B is true, while A compared
    /// with null tests that pointer against IntPtr.Zero and gives false.
    /// </summary>
    public static bool operator ==(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(UnhandledErrorDetectedEventArgs x, UnhandledErrorDetectedEventArgs y) => !(x == y);

    public bool Equals(UnhandledErrorDetectedEventArgs other) => this == other;
    /// <summary>
    /// Any object that is not this wrapper type is unequal, and so is null.
    /// </summary>
    public override bool Equals(object obj) => obj is UnhandledErrorDetectedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();




    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Returns _inner, the reference used for all native calls and by ThisPtr.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


  }
}
