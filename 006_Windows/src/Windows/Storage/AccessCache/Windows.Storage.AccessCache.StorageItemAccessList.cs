/*
 * Wraps a native storage item access list as a managed IStorageItemAccessList, identified by the
 * native pointer of that interface. The internal constructor narrows the supplied reference once;
 * equality, hashing and COM interface queries then all go through ThisPtr and the native object.
 */
using System;
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Storage.AccessCache {
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.StorageItemAccessList))]
  [ABI.Windows.Storage.AccessCache.StorageItemAccessListRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.AccessCache.IStorageItemAccessList))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class StorageItemAccessList : global::Windows.Storage.AccessCache.IStorageItemAccessList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageItemAccessList>
  {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Both branches yield a raw pointer that == and GetHashCode rely on; because _inner is
    /// readonly, the first branch stays fixed after construction.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr :  _inner.ThisPtr;
    internal StorageItemAccessList(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Storage.AccessCache.IStorageItemAccessListMethods.IID);
    }

    /// <summary>
    /// Example: wrappers a and b over pointer 0x10 give a == b true, while a == null compares 0x10
    /// with zero and gives false.
    /// </summary>
    public static bool operator ==(StorageItemAccessList x, StorageItemAccessList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is StorageItemAccessList other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // Returning NotHandled here keeps IInspectable and overridable interfaces away from the
      // native lookup below.
      if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
