/*
 * Projects a native Windows Runtime query result over mixed storage items, returning files and
 * folders as IStorageItem, into a managed wrapper whose members each forward to a native interface
 * call. Item listing uses the primary item-query interface obtained in the constructor. Counting,
 * index lookup, options, change events and the folder use the query-result-base interface, which
 * is requested lazily and cached in a volatile field. Equality and hashing compare native
 * pointers, and GetInterface passes interface queries other than IInspectable to the wrapped
 * native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Search.StorageItemQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Search.StorageItemQueryResultRcwFactory]
#pragma warning disable CA2257
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageItemQueryResult))]
#pragma warning restore CA2257
    internal sealed partial class StorageItemQueryResult : global::Windows.Storage.Search.IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageItemQueryResult>
    {
        /// <summary>
        /// Primary item-query reference, set only in the constructor. It is exposed as
        /// IWinRTObject.NativeObject and is the source of the cached base reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first base-interface member runs; volatile so the stored reference is
        /// visible to other threads once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        /// <summary>
        /// Pointer on which equality and hashing are based.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageItemQueryResult => _inner;
        /// <summary>
        /// Fetches the base interface and stores it only into an empty field. Returning the field,
        /// not the local result, ensures that two racing threads receive the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase;
        }
        /// <summary>
        /// Gate for all base-interface calls: cached value if present, otherwise a one-time
        /// creation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageQueryResultBase => ___objRef_global__Windows_Storage_Search_IStorageQueryResultBase ?? Make___objRef_global__Windows_Storage_Search_IStorageQueryResultBase();

        /// <summary>
        /// Maps a native pointer to a wrapper, with a zero pointer returning null.
        /// </summary>
        public static StorageItemQueryResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<StorageItemQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores what objRef returns when queried for the primary item-query interface.
        /// </summary>
        internal StorageItemQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer, regardless of managed identity. Null
        /// becomes a zero pointer, so null equals null but never a live wrapper.
        /// </summary>
        public static bool operator ==(StorageItemQueryResult x, StorageItemQueryResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageItemQueryResult x, StorageItemQueryResult y) => !(x == y);
        public bool Equals(StorageItemQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemQueryResult that && this == that;
        /// <summary>
        /// Derived from the same pointer used by equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the interface cache once; later or losing callers receive the dictionary already
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface reference cache keyed by runtime type handle, created on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Extra type-data store, built on demand by the same compare-and-swap pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the range unchanged to the primary interface. startIndex 10 with maxNumberOfItems
        /// 3 requests up to three items starting at position 10.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxNumberOfItems) =>
            global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageItemQueryResult, startIndex, maxNumberOfItems);

        /// <summary>
        /// Overload without a range, on the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() =>
            global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageItemQueryResult);

        /// <summary>
        /// Counting, lookup and option calls share the lazily built base reference, so the first of
        /// them triggers the interface query.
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
        /// Every add or remove re-fetches the event source through the base interface, passing this
        /// wrapper, and then registers or unregisters the handler.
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
        /// Read through the base interface each time it is accessed.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder =>
            global::ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// No IID is treated as overridable here, so GetInterface only refuses IInspectable up
        /// front.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Responds to interface queries that native code makes on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Setting ppv to zero first means the refusal path hands back a null pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // We can't let unmanaged code reference the default interface
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are tried on the wrapped native object; a non-negative HRESULT marks
            // success, and ppv carries the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, NotHandled lets the runtime fall back to
            // its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
