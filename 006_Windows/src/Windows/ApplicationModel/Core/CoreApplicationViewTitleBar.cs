/*
 * Wraps a Windows Runtime title-bar object in a .NET class, so managed code can read its height,
 * insets and visibility, switch whether the view extends into the title bar, and subscribe to its
 * change events. Every property, event and method forwards through one interface reference held in
 * _inner to static helpers that make the native calls. Two dictionaries used by the interop
 * runtime are created lazily on first access. Identity comparisons, hash codes and COM interface
 * queries are all answered from the same native pointer, so two wrappers around one native object
 * behave as the same object.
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
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBar))]
  [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBarRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ICoreApplicationViewTitleBar))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class CoreApplicationViewTitleBar : 
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
      IUnmanagedVirtualMethodTableProvider,
      global::System.IEquatable<CoreApplicationViewTitleBar>
  {
    /// <summary>
    /// Set once by the constructor to the title-bar interface and never reassigned. Every forwarded
    /// call, equality test and interface query reads it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar => _inner;

    /// <summary>
    /// A zero pointer yields null rather than a wrapper. Any other pointer goes to the inspectable
    /// marshaler, which produces the managed wrapper.
    /// </summary>
    public static CoreApplicationViewTitleBar FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreApplicationViewTitleBar>.FromAbi(thisPtr);

    internal CoreApplicationViewTitleBar(global::WinRT.IObjectReference objRef)
    {
      // Querying for the title-bar interface here lets the members below pass _inner straight to
      // the native helpers without casting on each call.
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IID);
    }


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Stores the new dictionary only if the field is still null. When two threads race, the
      // loser's dictionary is dropped and both return the one stored first, so all callers share
      // one cache.
      Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Once the cache exists, the null check skips both the allocation and the interlocked
    /// exchange.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, global::System.Object> IsVisibleChanged
    {
      // Passes this wrapper along with the interface reference. Adding subscribes the delegate and
      // removing unsubscribes it on the object that the helper returns.
      add => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value);
      remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value);
    }

    public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, global::System.Object> LayoutMetricsChanged
    {
      add => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value);
      remove => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value);
    }

    /// <summary>
    /// This is the only writable member. Reads and writes each make a native call, so a value read
    /// back comes from the native object and is not held in any field here.
    /// </summary>
    public bool ExtendViewIntoTitleBar
    {
      get => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_ExtendViewIntoTitleBar(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
      set => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.set_ExtendViewIntoTitleBar(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, value);
    }

    /// <summary>
    /// These four read-only values are fetched from the native object on every access and are not
    /// cached, so each read costs one native call.
    /// </summary>
    public double Height => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_Height(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
    public bool IsVisible => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_IsVisible(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
    public double SystemOverlayLeftInset => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_SystemOverlayLeftInset(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
    public double SystemOverlayRightInset => ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.get_SystemOverlayRightInset(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);


    /// <summary>
    /// Returns false for every IID, so the check in GetInterface below reduces to the IInspectable
    /// comparison alone.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      // The out parameter must be assigned on every path, including the early return.
      ppv = default;
      // IInspectable requests are declined, so the runtime's default handling answers them instead
      // of the native object.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)

      {
        return CustomQueryInterfaceResult.NotHandled;
      }

      // TryAs returns an HRESULT. Any negative value is a failure and maps to NotHandled, while
      // zero or positive means ppv now holds the requested interface.
      return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
    }

    /// <summary>
    /// Equality is by native pointer. A null side counts as IntPtr.Zero, so two nulls compare equal
    /// and null against a live wrapper compares unequal.
    /// </summary>
    public static bool operator ==(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(CoreApplicationViewTitleBar x, CoreApplicationViewTitleBar y) => !(x == y);

    public bool Equals(CoreApplicationViewTitleBar other) => this == other;
    public override bool Equals(object obj) => obj is CoreApplicationViewTitleBar that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();




    /// <summary>
    /// Returns true unconditionally. NativeObject below exposes _inner as that native object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


  }
}
