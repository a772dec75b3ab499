/*
 * Wraps a native Windows Runtime folder query result so managed code can page through matching
 * folders, count them, find a start position by value, read and replace query options and
 * subscribe to change events. Each member forwards to a static helper that takes an object
 * reference for one native interface. The folder-query interface reference is stored at
 * construction, and the base query interface is queried on first use and cached in a volatile
 * field. Equality and hashing compare the native pointer, and interface requests from the interop
 * layer are answered by querying the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage.Search
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageFolderQueryResult))]
    [global::ABI.Windows.Storage.Search.StorageFolderQueryResultRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageFolderQueryResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageFolderQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StorageFolderQueryResult>
    {
        /// <summary>
        /// Reference to the folder-query interface of the native object, set once in the
        /// constructor; it is both the native identity and the source of every other interface
        /// query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Folder and the count, lookup, options and event members below share the base query
        /// interface reference, queried on first use.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Start index and item limit are passed unchanged; for example startIndex 0 and
        /// maxNumberOfItems 50 ask for at most fifty folders from the start of the result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(uint startIndex, uint maxNumberOfItems) => ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryResult, startIndex, maxNumberOfItems);
        /// <summary>
        /// This overload sends no paging window and uses the stored folder-query reference
        /// directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryResult);
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);
        /// <summary>
        /// Each add and remove fetches the event source for this wrapper from the base interface
        /// reference and passes the delegate to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        /// <summary>
        /// Native pointer that equality and hashing compare, normally taken from the stored
        /// folder-query reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the base query interface; volatile so a reference stored by one thread becomes
        /// visible to others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference __objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => __objRef_global__Windows_Storage_Search_IStorageQueryResultBase ?? Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase()
        {
            // CompareExchange stores the queried reference only while the field is still null, so
            // racing threads settle on the first stored reference and each returns it by rereading
            // the field.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            return __objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// The folder-query interface is already held from construction, so no lazy query is
        /// needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryResult => _inner;
        public static global::Windows.Storage.Search.StorageFolderQueryResult FromAbi(nint thisPtr)
        {
            // A zero native pointer yields a null wrapper rather than being passed to the
            // marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return (global::Windows.Storage.Search.StorageFolderQueryResult)WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(thisPtr);
        }
        internal StorageFolderQueryResult(WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the folder-query interface and stores only that
            // result.
            _inner = objRef.As(ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.IID);
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageFolderQueryResult wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageFolderQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator ==(StorageFolderQueryResult x, StorageFolderQueryResult y)
        {
            // A null side counts as a zero pointer: two nulls are equal, null against a live
            // wrapper is unequal, and two wrappers of one native object share a pointer and are
            // equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageFolderQueryResult do not wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageFolderQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator !=(StorageFolderQueryResult x, StorageFolderQueryResult y) => !(x == y);
        public bool Equals(StorageFolderQueryResult other) => this == other;
        /// <summary>
        /// Any other type, including null, is unequal; a matching type falls through to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFolderQueryResult other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the stored folder-query reference as the native object used by the caches and
        /// interface queries below.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache on first access; CompareExchange keeps the first
            // dictionary stored, so concurrent callers share one cache.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface counts as overridable here, leaving the IInspectable check as the only
            // early exit.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the default interop handling instead of being
            // answered by the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv carries its pointer; otherwise the request is not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
