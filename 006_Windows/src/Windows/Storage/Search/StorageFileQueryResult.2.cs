/*
 * Wraps a native Windows Runtime file query result so managed code can page through matching
 * files, count them, find a start position by value, swap query options and subscribe to change
 * events. Every member forwards to a static helper that takes an object reference for one native
 * interface. The file-query interface reference is stored at construction, while the base query
 * interface and the second file-query interface are queried on first use and cached in volatile
 * fields. Equality and hashing rest on the native pointer, so two wrappers of one native object
 * agree. Interface requests from the interop layer are answered by querying the wrapped object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageFileQueryResult))]
    [global::ABI.Windows.Storage.Search.StorageFileQueryResultRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageFileQueryResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageFileQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StorageFileQueryResult>
    {
        /// <summary>
        /// Reference to the file-query interface of the native object, set once in the constructor;
        /// it serves as the native identity and as the starting point for every other interface
        /// query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Goes through the lazily queried second file-query interface, so the first call pays for
        /// that interface lookup and later calls reuse the cached reference.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file) => ABI.Windows.Storage.Search.IStorageFileQueryResult2Methods.GetMatchingPropertiesWithRanges(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult2, file);
        /// <summary>
        /// Folder and the count, lookup, options and event members below all share the base query
        /// interface reference, which is queried on first use.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Start index and item limit pass straight to the native call; for example startIndex 20
        /// and maxNumberOfItems 10 ask for at most ten files beginning at position 20 of the
        /// result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult, startIndex, maxNumberOfItems);
        /// <summary>
        /// This overload sends no paging window and uses the stored file-query reference directly.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult);
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);
        /// <summary>
        /// Both accessors fetch the event source for this wrapper from the base interface reference
        /// on every add and remove, then hand the delegate to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_ContentsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged { add => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Subscribe(value); remove => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Get_OptionsChanged2(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase, this).Unsubscribe(value); }
        /// <summary>
        /// Native pointer that equality and hashing compare; it normally comes from the stored
        /// file-query reference.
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
            // CompareExchange stores the newly queried reference only while the field is still
            // null, so when two threads race the first stored reference wins, and rereading the
            // field hands that same reference to both.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            return __objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// Cache for the second file-query interface, filled the same way as the base interface
        /// cache on the first call to GetMatchingPropertiesWithRanges.
        /// </summary>
        private volatile WinRT.IObjectReference __objRef_global__Windows_Storage_Search_IStorageFileQueryResult2;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 => __objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 ?? Make___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2();
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2()
        {
            // Same first-writer-wins store as for the base interface: a thread that loses the race
            // still returns the reference already in the field.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Storage_Search_IStorageFileQueryResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Search.IStorageFileQueryResult2Methods.IID), null);
            return __objRef_global__Windows_Storage_Search_IStorageFileQueryResult2;
        }
        /// <summary>
        /// The class's own interface needs no lazy query because the constructor already holds it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFileQueryResult => _inner;
        public static global::Windows.Storage.Search.StorageFileQueryResult FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of reaching the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return (global::Windows.Storage.Search.StorageFileQueryResult)WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(thisPtr);
        }
        internal StorageFileQueryResult(WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the file-query interface and keeps only the result,
            // not the reference passed in.
            _inner = objRef.As(ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.IID);
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageFileQueryResult wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageFileQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator ==(StorageFileQueryResult x, StorageFileQueryResult y)
        {
            // Null sides count as a zero pointer: two nulls compare equal, a null against a live
            // wrapper compares zero with a nonzero pointer and differs, and two wrappers of one
            // native object share a pointer and compare equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }
        /// <summary>
        /// Checks if two instances of Windows.Storage.Search.StorageFileQueryResult do not wrap the same underlying native WinRT object.
        /// </summary>
        /// <remarks>
        /// This function compares the underlying pointers or any Windows.Storage.Search.StorageFileQueryResult instance.
        /// </remarks>
        /// <param name="x">This instance.</param>
        /// <param name="y">Other instance to compare to.</param>
        public static bool operator !=(StorageFileQueryResult x, StorageFileQueryResult y) => !(x == y);
        public bool Equals(StorageFileQueryResult other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are unequal; a matching type defers to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFileQueryResult other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the stored file-query reference as the native object that the caches and
        /// interface queries below start from.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache on first access; CompareExchange keeps whichever
            // dictionary was stored first, so racing threads end up sharing one cache.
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
            // No interface is treated as overridable here, so only the IInspectable check below
            // turns a request away before the native query.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the default interop handling rather than answered
            // from the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the query means the native object supports the interface
            // and ppv holds its pointer; any failure is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
