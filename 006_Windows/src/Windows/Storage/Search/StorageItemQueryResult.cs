/*
 * Wraps a native item query result, keeping the item-query-result interface in _inner and exposing
 * ContentsChanged and OptionsChanged from the base query-result interface. Every add or remove
 * passes the base reference and this wrapper to a Get_ method and subscribes or unsubscribes the
 * handler on the source it returns. The base reference sits in a volatile slot whose getter calls
 * its Make___objRef method while the slot is null. Equality, hashing and custom interface queries
 * go through ThisPtr.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageItemQueryResult))]
    [global::ABI.Windows.Storage.Search.StorageItemQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageItemQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class StorageItemQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageItemQueryResult>
    {
        /// <summary>
        /// The item-query-result interface reference. ThisPtr reads its pointer whenever it is
        /// non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries an existing reference for the item-query-result interface ID; no registration
        /// step runs here.
        /// </summary>
        internal StorageItemQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.IID);
        }
        /// <summary>
        /// The single base-interface slot that both events read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase is { } ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase_ ? ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase_ : Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(StorageItemQueryResult x, StorageItemQueryResult y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Compares native pointers. For example, two wrappers of one native item result are equal
        /// and hash alike, while two native results with the same items are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemQueryResult that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Add and remove each call Get_ContentsChanged2 with the base reference and this wrapper,
        /// then subscribe or unsubscribe on the result.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }

        /// <summary>
        /// Mirrors ContentsChanged through Get_OptionsChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return hands back no pointer.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs go to the native object; a non-negative HRESULT from TryAs means ppv now
            // holds the pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled defers the query to the runtime's standard lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
