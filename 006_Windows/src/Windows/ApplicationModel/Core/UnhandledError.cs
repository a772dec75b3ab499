/*
 * Wraps a Windows Runtime unhandled-error object, letting managed code ask whether the error has
 * been handled and call Propagate on it. Both members forward through a single interface reference
 * acquired in the constructor. The rest matches the sibling wrappers: lazily created dictionaries
 * for the runtime, interface queries answered by the native object, and identity based on its
 * pointer.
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
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledError))]
  [global::ABI.Windows.ApplicationModel.Core.UnhandledErrorRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(IUnhandledError))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class UnhandledError : 
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
      IUnmanagedVirtualMethodTableProvider,
      global::System.IEquatable<UnhandledError>
  {
    /// <summary>
    /// Holds the unhandled-error interface. Because it is readonly, it stays fixed for the
    /// wrapper's lifetime.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IUnhandledError => _inner;

    /// <summary>
    /// Zero maps to null. Other pointers go through the inspectable marshaler.
    /// </summary>
    public static UnhandledError FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UnhandledError>.FromAbi(thisPtr);

    internal UnhandledError(global::WinRT.IObjectReference objRef)
    {
      // Converting to the unhandled-error interface up front lets Propagate and Handled pass
      // _inner straight to their helpers.
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.IID);
    }


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only a thread that still sees the field as null stores its new dictionary. The return
      // reads the field, so it yields whichever dictionary won.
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
    /// Forwards to the native Propagate with no arguments and returns nothing. Any effect lands on
    /// the native error object.
    /// </summary>
    public void Propagate() => ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.Propagate(_objRef_global__Windows_ApplicationModel_Core_IUnhandledError);
    /// <summary>
    /// Read from the native object on every access rather than stored in the wrapper.
    /// </summary>
    public bool Handled => ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.get_Handled(_objRef_global__Windows_ApplicationModel_Core_IUnhandledError);


    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IInspectable is left to the runtime's default handling. IsOverridableInterface contributes
      // nothing because it returns false for every IID.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)

      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      // A non-negative HRESULT means ppv holds the interface and the query is handled.
      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
    }

    /// <summary>
    /// Null operands become IntPtr.Zero, so null == null is true and null == wrapper is false.
    /// </summary>
    public static bool operator ==(UnhandledError x, UnhandledError y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(UnhandledError x, UnhandledError y) => !(x == y);

    public bool Equals(UnhandledError other) => this == other;
    public override bool Equals(object obj) => obj is UnhandledError that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();




    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner, the same reference ThisPtr reads, as the runtime's handle to the native
    /// object.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


  }
}
