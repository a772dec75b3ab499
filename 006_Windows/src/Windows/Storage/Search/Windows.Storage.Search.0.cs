/*
 * Wraps a native Windows Runtime content indexer object and forwards each operation to the ABI
 * helper methods. Add, update, delete, property retrieval and revision calls go through _inner,
 * the IContentIndexer reference set by the internal constructor. Query creation uses a second
 * interface reference, fetched lazily from the same native object the first time CreateQuery runs
 * and cached in a volatile field. The static GetIndexer overloads use a per-type cached activation
 * factory for the statics interface. Equality and hashing both use the native pointer, and
 * interface queries from the runtime are routed to the native object, except IInspectable.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ContentIndexer))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IContentIndexer))]
    [global::ABI.Windows.Storage.Search.ContentIndexerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ContentIndexer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.ContentIndexer>
    {
        /// <summary>
        /// Readonly, so the IContentIndexer reference never changes after construction; every
        /// instance method except CreateQuery dispatches through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer that equality and hashing compare, so two wrappers around the same
        /// native interface pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexer => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations;
        /// <summary>
        /// Lazily queries the native object for the query-operations interface; racing threads may
        /// each query, but CompareExchange stores only the first non-null result and every caller
        /// returns that stored value.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations;
        }
        /// <summary>
        /// The volatile read is the fast path; only a null field triggers the QueryInterface in the
        /// maker, so later CreateQuery calls reuse one reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations => ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations ?? Make___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations();

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Search.ContentIndexer").AsInterface<I>();
        /// <summary>
        /// Shared by every GetIndexer call, so a stale reference must be replaced rather than kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IContentIndexerStatics;
        /// <summary>
        /// A cached factory is reused only when it is non-null and valid in the caller's current
        /// context; otherwise a new one is fetched and written back with a plain assignment, so the
        /// last writer wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerStatics => ___objRef_global__Windows_Storage_Search_IContentIndexerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Search_IContentIndexerStatics = WinRT.ActivationFactory.Get("Windows.Storage.Search.ContentIndexer", global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.IID));
        /// <summary>
        /// Returns the indexer selected by indexName through the statics interface; the other
        /// overload takes no name.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer(string indexName) => global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_global__Windows_Storage_Search_IContentIndexerStatics, indexName);
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer() => global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_global__Windows_Storage_Search_IContentIndexerStatics);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so callers must check the result
        /// before using it.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexer>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of asking objRef for the IContentIndexer IID, so _inner always refers
        /// to that interface rather than whatever objRef was.
        /// </summary>
        internal ContentIndexer(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IContentIndexerMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero: two nulls compare equal, and a null compared with
        /// a live wrapper is unequal because the live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ContentIndexer x, ContentIndexer y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(ContentIndexer x, ContentIndexer y) => !(x == y);
        public bool Equals(ContentIndexer other) => this == other;
        public override bool Equals(object obj) => obj is ContentIndexer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null and returns the
        /// old value; the first caller gets null back and so reads the field it just set, while
        /// later racers get the existing dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns as soon as the native call hands back the IAsyncAction; the add finishes only
        /// when that action completes, so callers must await it before relying on the content being
        /// indexed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.AddAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        /// <summary>
        /// Passes the whole IIndexableContent to the native update; as with AddAsync, completion is
        /// signalled only by the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.UpdateAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        /// <summary>
        /// Removes content by its id string, asynchronously through the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string contentId)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentId);
        }
        /// <summary>
        /// Hands the whole id sequence to the native method in one call rather than deleting each
        /// id separately.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMultipleAsync(global::System.Collections.Generic.IEnumerable<string> contentIds)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteMultipleAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentIds);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAllAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAllAsync(_objRef_global__Windows_Storage_Search_IContentIndexer);
        }
        /// <summary>
        /// The returned dictionary maps each requested property name to its value for the given
        /// content id once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> RetrievePropertiesAsync(string contentId, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentId, propertiesToRetrieve);
        }
        /// <summary>
        /// Reading the query-operations property here triggers the lazy QueryInterface on the first
        /// CreateQuery call; the three overloads differ only in how many optional arguments they
        /// pass.
        /// </summary>
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder, string searchFilterLanguage)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder, searchFilterLanguage);
        }
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder);
        }
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve);
        }
        /// <summary>
        /// Read from the native object on every access; nothing is cached in the wrapper.
        /// </summary>
        public ulong Revision
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IContentIndexerMethods.get_Revision(_objRef_global__Windows_Storage_Search_IContentIndexer);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can make the query fall
        /// through unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first, so every NotHandled return hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime's default handling supplies it instead
            // of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
