/*
 * Wraps a native Windows Runtime file query result in a managed object and forwards its listing,
 * counting, option, event and match-lookup members to native interface calls. The constructor
 * binds the object to its primary file-query interface. The shared query-result-base interface and
 * the second file-query interface are requested from the native object on first use and then
 * cached in volatile fields. Identity rests on the native pointer: equality and hashing compare
 * it, and FromAbi maps a zero pointer to null. GetInterface answers native interface queries from
 * the wrapped object but declines IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageFileQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Search.StorageFileQueryResultRcwFactory]
#pragma warning disable CA2257
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageFileQueryResult))]
#pragma warning restore CA2257
    internal sealed partial class StorageFileQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageFileQueryResult>
    {
        /// <summary>
        /// Primary interface reference, assigned once in the constructor. It is also what
        /// IWinRTObject.NativeObject returns, so the two cached interface references below are
        /// derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the base-interface reference, null until first use. Being volatile, a thread
        /// that reads it sees a reference fully published by the thread that stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2;
        /// <summary>
        /// Raw native pointer that equality and hashing rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFileQueryResult => _inner;
        /// <summary>
        /// Asks the native object for the base interface and stores the result only if the cache is
        /// still null. If two threads race, CompareExchange keeps whichever reference landed first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            // Re-reading the field here, rather than returning the freshly queried reference,
            // makes every racing caller return the same stored reference.
            return ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// Lazy accessor for all base-interface members below: it returns the cached reference or
        /// builds it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase ?? Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2()
        {
            // Same publish-once pattern for the second file-query interface, which only
            // GetMatchingPropertiesWithRanges uses.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageFileQueryResult2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 => ___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2 ?? Make___objRef_global__Windows_Storage_Search_IStorageFileQueryResult2();


        /// <summary>
        /// Turns a raw native pointer into a managed wrapper.
        /// </summary>
        public static StorageFileQueryResult FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null without reaching the marshaler, so an absent native
            // object surfaces as a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<StorageFileQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the primary file-query interface, which is not
        /// necessarily the reference that was passed in.
        /// </summary>
        internal StorageFileQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. A null operand counts as a zero pointer, so null == null is true, while
        /// null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(StorageFileQueryResult x, StorageFileQueryResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageFileQueryResult x, StorageFileQueryResult y) => !(x == y);
        public bool Equals(StorageFileQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageFileQueryResult that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer as equality, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Builds the interface cache on first request with the same compare-and-swap, so
        /// concurrent callers end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface references keyed by runtime type handle, created on demand.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-type extra data store, created lazily in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both arguments pass unchanged to the primary interface. For example, startIndex 20 with
        /// maxNumberOfItems 10 asks for at most ten files beginning at position 20.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) =>
            global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult, startIndex, maxNumberOfItems);

        /// <summary>
        /// Overload without a range, also routed through the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() =>
            global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult);

        /// <summary>
        /// The count, lookup and option members go through the lazily created base-interface
        /// reference, so whichever of them runs first pays for the interface query.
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
        /// Each add and remove fetches the event source from the base interface anew, passing this
        /// wrapper, and then subscribes or unsubscribes the handler.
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
        /// Runs on the second file-query interface, which is created on the first call, and returns
        /// the native per-property text ranges for the given file.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file) =>
            global::ABI.Windows.Storage.Search.IStorageFileQueryResult2Methods.GetMatchingPropertiesWithRanges(_objRef_global__Windows_Storage_Search_IStorageFileQueryResult2, file);

        /// <summary>
        /// Read from the base interface on every access; nothing is cached here.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Returns false for every IID, so GetInterface's first check reduces to the IInspectable
        /// comparison.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Serves native interface queries on behalf of this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first guarantees it holds zero on the early NotHandled path, where
            // nothing else writes it.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // We can't let unmanaged code reference the default interface
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the wrapped native object. A non-negative HRESULT means
            // success, and ppv then carries the pointer that TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, which leaves the runtime to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
