/*
 * Presents a native Windows Runtime folder query result as a managed object, forwarding folder
 * listing, item counting, index lookup, query options and change events to native interface calls.
 * Folder listing runs on the primary folder-query interface, which the constructor obtains. The
 * remaining members run on the query-result-base interface, which is fetched from the native
 * object the first time one of them is used and then kept in a volatile field. Equality and
 * hashing use the native pointer, and GetInterface routes native interface queries to the wrapped
 * object except for IInspectable.
 */
#pragma warning disable CS0649
using System;
using ABI.Windows.Storage.Search;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageFolderQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Search.StorageFolderQueryResultRcwFactory]
#pragma warning disable CA2257
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageFolderQueryResult))]
#pragma warning restore CA2257
    internal sealed partial class StorageFolderQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageFolderQueryResult>
    {
        /// <summary>
        /// Primary folder-query reference, fixed at construction. IWinRTObject.NativeObject returns
        /// it, so the lazily fetched base reference comes from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled base-interface reference. It is volatile so that readers on other threads
        /// see a completely published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        /// <summary>
        /// Native pointer that defines this wrapper's identity in equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryResult => _inner;
        /// <summary>
        /// Queries the base interface and installs it only if no other thread has done so.
        /// Returning the field afterwards hands every caller the single winning reference, even the
        /// caller whose own query lost the race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// Returns the cached base reference, or triggers its creation on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase ?? Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();

        /// <summary>
        /// Wraps a raw native pointer; a zero pointer yields null instead of a wrapper.
        /// </summary>
        public static StorageFolderQueryResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<StorageFolderQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of asking objRef for the primary folder-query interface.
        /// </summary>
        internal StorageFolderQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers over one
        /// native object are equal. Null on either side is treated as a zero pointer: two nulls
        /// match, and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(StorageFolderQueryResult x, StorageFolderQueryResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageFolderQueryResult x, StorageFolderQueryResult y) => !(x == y);
        public bool Equals(StorageFolderQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageFolderQueryResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// First caller creates the interface cache. CompareExchange keeps the first dictionary
        /// stored, so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references per runtime type, created only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the extra per-type data store with the same race-tolerant pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Range arguments go straight to the primary interface. startIndex 0 with maxNumberOfItems
        /// 5, for instance, requests at most the first five folders.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(uint startIndex, uint maxNumberOfItems) =>
            global::ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryResult, startIndex, maxNumberOfItems);

        /// <summary>
        /// Unranged overload on the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() =>
            global::ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryResult);

        /// <summary>
        /// This and the following option and lookup members share the base reference, so the first
        /// one called triggers the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);

        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, value);

        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);

        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);

        /// <summary>
        /// Both add and remove look up the event source through the base interface on each call,
        /// pass this wrapper, and then attach or detach the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value);
        }

        /// <summary>
        /// Fetched through the base interface on each read.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface refuses outright.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles interface requests that native code makes against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv first means the refusal path returns a null pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // We can't let unmanaged code reference the default interface
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are attempted on the native object, and a non-negative HRESULT counts as
            // success, with ppv holding the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported interface also yields NotHandled, so the runtime carries on with its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
