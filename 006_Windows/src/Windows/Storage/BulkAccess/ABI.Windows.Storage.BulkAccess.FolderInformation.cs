/*
 * Wraps a native folder-information object, narrowed at construction to the
 * IStorageItemInformation interface, and presents it as a storage folder with item, property,
 * query and provider interfaces. Each of those interfaces has its own volatile cached reference
 * that is returned when set and built by its Make method when null, so an interface is queried
 * only once it is used. The PropertiesUpdated and ThumbnailUpdated events forward add and remove
 * to native event sources reached through the IStorageItemInformation reference. Equality and
 * hashing compare the native pointer, and interface queries other than IInspectable and
 * overridable ones are answered by the native object.
 */
using WinRT;

namespace Windows.Storage.BulkAccess
{
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FolderInformation))]
  [ABI.Windows.Storage.BulkAccess.FolderInformationRcwFactory]
  [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
  internal sealed partial class FolderInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation, global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.Search.IStorageFolderQueryOperations, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageFolder2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FolderInformation>
  {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Because _inner is narrowed to IStorageItemInformation, equality compares that interface's
    /// pointer, not the IStorageFolder one.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Each field below pairs with a property that returns it when non-null and otherwise calls the
    /// matching Make method; volatile makes a published reference visible across threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolder;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder => ___objRef_global__Windows_Storage_IStorageFolder ?? Make___objRef_global__Windows_Storage_IStorageFolder();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations => ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations ?? Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolder2;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder2 => ___objRef_global__Windows_Storage_IStorageFolder2 ?? Make___objRef_global__Windows_Storage_IStorageFolder2();
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
    private WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
    internal FolderInformation(global::WinRT.IObjectReference objRef)
    {
      // Only the information interface is queried here; the folder, item, property and query
      // references wait until first use.
      _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.IID);
    }

    /// <summary>
    /// Example: two wrappers whose narrowed references share pointer 0x20 are equal even when they
    /// are distinct managed objects.
    /// </summary>
    public static bool operator ==(FolderInformation x, FolderInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is FolderInformation other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Handlers receive an IStorageItemInformation sender and an untyped object argument.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated
    {
      // Each subscription fetches the event source anew, passing this wrapper along, and then
      // attaches the handler.
      add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
      remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated
    {
      // Same pattern as PropertiesUpdated, using the thumbnail event source.
      add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
      remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // Leaves ppv zero on the early NotHandled path so the caller never sees an unset pointer.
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
