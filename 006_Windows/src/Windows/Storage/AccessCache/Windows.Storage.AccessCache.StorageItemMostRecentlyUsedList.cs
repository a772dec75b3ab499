/*
 * Wraps a native most-recently-used storage list, narrowed at construction to the
 * IStorageItemMostRecentlyUsedList interface, and exposes its ItemRemoved event to managed
 * handlers. Two further interface references, for IStorageItemAccessList and
 * IStorageItemMostRecentlyUsedList2, are cached in volatile fields and built on first use.
 * Equality and hashing use the native pointer, and interface queries go to the native object
 * unless they concern IInspectable or an overridable interface.
 */
using System;
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Storage.AccessCache {
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList))]
  [ABI.Windows.Storage.AccessCache.StorageItemMostRecentlyUsedListRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList))]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class StorageItemMostRecentlyUsedList : global::Windows.Storage.AccessCache.IStorageItemAccessList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageItemMostRecentlyUsedList>
  {
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr :  _inner.ThisPtr;

    /// <summary>
    /// Read through the property below: a cached value is returned as is, and a null field triggers
    /// the matching Make method.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList => ___objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList ?? Make___objRef_global__Windows_Storage_AccessCache_IStorageItemAccessList();
    /// <summary>
    /// Same lazy pattern for the second list interface; nothing is queried until the property is
    /// first read.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2 => ___objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2 ?? Make___objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2();
    internal StorageItemMostRecentlyUsedList(global::WinRT.IObjectReference objRef)
    {
      // Narrows to the MRU list interface rather than IStorageItemAccessList, so ThisPtr and
      // equality reflect that interface's pointer.
      _inner = objRef.As(global::ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedListMethods.IID);
    }

    public static bool operator ==(StorageItemMostRecentlyUsedList x, StorageItemMostRecentlyUsedList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is StorageItemMostRecentlyUsedList other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Handlers are typed to receive a StorageItemMostRecentlyUsedList sender and an
    /// ItemRemovedEventArgs argument.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs> ItemRemoved
    {
      // Each add looks up the event source afresh from the MRU list reference, passing this
      // wrapper along, and subscribes the delegate to it.
      add => global::ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedListMethods.Get_ItemRemoved2(_objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList, this).Subscribe(value);
      // Removal repeats the same lookup before unsubscribing the delegate.
      remove => global::ABI.Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedListMethods.Get_ItemRemoved2(_objRef_global__Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList, this).Unsubscribe(value);
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // Success here depends only on the native object; the managed wrapper adds no interfaces of
      // its own on this path.
      if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
