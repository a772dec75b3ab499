/*
 * Wraps a native item-removed event-args object in a managed class whose identity is its native
 * interface pointer. The internal constructor narrows the incoming reference to the
 * IItemRemovedEventArgs interface, and equality, hashing and interface queries all read the
 * ThisPtr derived from it. Queries for IInspectable or overridable interfaces are returned to the
 * default handling; any other interface is tried on the native object.
 */
using System;
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Storage.AccessCache {
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgs))]
  [global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgsRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class ItemRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ItemRemovedEventArgs>
  {
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr :  _inner.ThisPtr;
    internal ItemRemovedEventArgs(global::WinRT.IObjectReference objRef)
    {
      // The narrowed reference is what ThisPtr returns, so wrappers whose narrowed references
      // share a pointer compare equal.
      _inner = objRef.As(global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.IID);
    }

    public static bool operator ==(ItemRemovedEventArgs x, ItemRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ItemRemovedEventArgs other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // A failed TryAs falls through to NotHandled, so the default lookup still gets a chance at
      // the interface.
      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
