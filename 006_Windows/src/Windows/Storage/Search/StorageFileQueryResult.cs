/*
 * Wraps a native file query result, keeping the file-query-result interface in _inner and exposing
 * the base query-result events ContentsChanged and OptionsChanged. Each event add or remove passes
 * the base-interface reference and this wrapper to a Get_ method, then subscribes or unsubscribes
 * the handler on the event source it returns. The base interface and a second file-query-result
 * interface each sit in a volatile slot whose getter falls back to a Make___objRef method while
 * the slot is null. Equality, hashing and custom interface queries key on ThisPtr.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageFileQueryResult))]
    [global::ABI.Windows.Storage.Search.StorageFileQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageFileQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class StorageFileQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageFileQueryResult>
    {
        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The file-query-result interface reference. ThisPtr prefers it over NativeObject's
        /// pointer whenever it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The only constructor here; it queries an existing reference for the file-query-result
        /// interface ID.
        /// </summary>
        internal StorageFileQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.IID);
        }
        /// <summary>
        /// Both events read this base-interface reference, so the first add or remove on either
        /// event may trigger the Make call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase is { } ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase_ ? ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase_ : Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();

        /// <summary>
        /// Slot for the second file-query-result interface, read through the same null check and
        /// Make fallback.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 => ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 is { } ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2_ ? ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2_ : Make___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2();

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(StorageFileQueryResult x, StorageFileQueryResult y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Compares native pointers through ==. For example, two wrappers around one native result
        /// are equal, and GetHashCode gives them the same hash.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFileQueryResult that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Add and remove each call Get_ContentsChanged2 again with the base reference and this
        /// wrapper, then subscribe or unsubscribe the handler on the result.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern as ContentsChanged, through Get_OptionsChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return gives back no pointer.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface IDs go to the native object; a non-negative HRESULT from TryAs marks
            // success, with ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure, NotHandled passes the query on to the runtime's standard lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
