/*
 * Wraps a native Windows Runtime storage item query result so managed code can page through
 * matching items as IStorageItem values, count them, find a start position by value, change query
 * options and subscribe to change events. Each member forwards to a static helper that takes an
 * object reference for one native interface. The item-query interface reference is stored at
 * construction, and the base query interface is queried on first use and cached in a volatile
 * field. Equality and hashing compare the native pointer, and interop interface requests are
 * answered by querying the wrapped object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageItemQueryResult))]
    [global::ABI.Windows.Storage.Search.StorageItemQueryResultRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageItemQueryResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageItemQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StorageItemQueryResult>
    {
        /// <summary>
        /// Reference to the item-query interface of the native object, set once in the constructor;
        /// it is the native identity and the starting point for every other interface query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Folder and the count, lookup, options and event members below all use the base query
        /// interface reference, queried on first use.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Start index and item limit go unchanged to the native call; for example startIndex 10
        /// and maxNumberOfItems 5 ask for at most five items starting at position 10.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxNumberOfItems) => ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageItemQueryResult, startIndex, maxNumberOfItems);
        /// <summary>
        /// This overload sends no paging window and uses the stored item-query reference directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageItemQueryResult);
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);
        /// <summary>
        /// Every add and remove fetches the event source for this wrapper from the base interface
        /// reference before subscribing or unsubscribing the delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        /// <summary>
        /// Native pointer that equality and hashing compare, normally from the stored item-query
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the base query interface; volatile so a reference published by one thread is
        /// seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference __objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => __objRef_global__Windows_Storage_Search_IStorageQueryResultBase ?? Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase()
        {
            // CompareExchange writes the queried reference only while the field is still null;
            // when threads race, the first stored reference wins and each caller returns it by
            // rereading the field.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            return __objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// The item-query interface is held from construction, so it needs no lazy query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageItemQueryResult => _inner;
        public static global::Windows.Storage.Search.StorageItemQueryResult FromAbi(nint thisPtr)
        {
            // A zero native pointer returns null instead of being marshaled.
            if (thisPtr == IntPtr.Zero) return null;
            return (global::Windows.Storage.Search.StorageItemQueryResult)WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbi(thisPtr);
        }
        internal StorageItemQueryResult(WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the item-query interface and keeps only the queried
            // result.
            _inner = objRef.As(ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.IID);
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageItemQueryResult wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageItemQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator ==(StorageItemQueryResult x, StorageItemQueryResult y)
        {
            // Null sides count as a zero pointer: two nulls are equal, null against a live wrapper
            // is unequal, and two wrappers of one native object share a pointer and are equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageItemQueryResult do not wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageItemQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator !=(StorageItemQueryResult x, StorageItemQueryResult y) => !(x == y);
        public bool Equals(StorageItemQueryResult other) => this == other;
        /// <summary>
        /// Any other type, including null, is unequal; a matching type uses the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemQueryResult other && this == other;
        /// <summary>
        /// Hashes the pointer the equality operator compares, keeping equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the stored item-query reference as the native object that the caches and
        /// interface queries below start from.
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
            // No interface is treated as overridable, so only the IInspectable check sends a
            // request back before the native query.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go to the default interop handling rather than to the native
            // object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported and ppv holds its pointer;
            // any failure is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
