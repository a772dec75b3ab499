/*
 * Wraps three Windows Runtime storage-search classes, a content indexer, a query over that indexer
 * and an indexable content item, so managed code can reach their native methods through COM
 * interface references. Each wrapper keeps one reference to its default native interface in _inner
 * and forwards each public member to a static helper on the ABI side, passing that reference
 * first. ContentIndexer gets instances from a cached statics factory through GetIndexer, builds
 * ContentIndexerQuery objects through CreateQuery over a second interface it queries lazily, and
 * takes IIndexableContent items to add or update. In all three, equality and hashing compare
 * native pointers, not managed identity, and custom interface queries are answered by the wrapped
 * native object. The platform-compatibility analyzer warning is off across the namespace and
 * restored after it.
 */
#pragma warning disable CA1416 // https://github.com/microsoft/CsWinRT/issues/1791
namespace Windows.Storage.Search {
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IContentIndexer))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ContentIndexer))]
    [global::ABI.Windows.Storage.Search.ContentIndexerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContentIndexer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContentIndexer>
    {
        /// <summary>
        /// Reference to the native default interface, set once in the constructor and also exposed
        /// as NativeObject, so every forwarded call and every pointer comparison reads this one
        /// field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by equality and hashing, read from _inner, with the NativeObject view
        /// of this wrapper as the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under which the IContentIndexer helpers receive the default reference; reading it
        /// makes no new interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexer => _inner;
        /// <summary>
        /// Queries the native object for the query-operations interface and publishes the result
        /// with CompareExchange; if two threads race, both build a reference, but only the first
        /// one stored is kept and each caller returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations;
        }
        /// <summary>
        /// Volatile so a reference published by one thread is seen by others; stays null until the
        /// first CreateQuery call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations;
        /// <summary>
        /// Returns the cached query-operations reference, or builds it on first use, so later reads
        /// cost one field load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations => ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations is not null ? ___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations : Make___objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations();
        /// <summary>
        /// Looks up the class's activation factory by runtime class name and casts it to I; nothing
        /// is cached here, so each call goes back to ActivationFactory.Get.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Search.ContentIndexer").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics factory only while it belongs to the current COM context;
        /// otherwise it fetches a fresh one for the statics IID and overwrites the field, so a call
        /// from another context replaces the cached value for all later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerStatics { get
        {
            var objRef = ___objRef_global__Windows_Storage_Search_IContentIndexerStatics;
            return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Search_IContentIndexerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.ContentIndexer", global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.IID));
        }}
        
         /// <summary>
         /// Shared by both GetIndexer overloads; it is refreshed by plain assignment, not
         /// CompareExchange, so concurrent refreshes leave whichever factory was written last.
         /// </summary>
         private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IContentIndexerStatics;

        /// <summary>
        /// Returns the indexer that the statics interface resolves for indexName; the name passes
        /// through unchanged.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer(string indexName)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_global__Windows_Storage_Search_IContentIndexerStatics, indexName);
        }
        
        /// <summary>
        /// Parameterless overload, resolved by the statics interface's own no-argument GetIndexer.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_global__Windows_Storage_Search_IContentIndexerStatics);
        }
        
        /// <summary>
        /// Creates a <see cref="Windows.Storage.Search.ContentIndexer"/> object from a COM pointer (ABI).
        /// </summary>
        /// <param name="thisPtr">The COM pointer.</param>
        /// <returns>The constructed and wrapped <see cref="Windows.Storage.Search.ContentIndexer"/> object.</returns>
        public static global::Windows.Storage.Search.ContentIndexer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without touching the marshaller; any other pointer goes
            // to MarshalInspectable to get the managed wrapper.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the object by wrapping a foreign native object represented by the <paramref name="objRef"/> parameter.
        /// </summary>
        /// <param name="objRef">The foreign native instance to wrap.</param>
        internal ContentIndexer(WinRT.IObjectReference objRef)
        {
            // Queries objRef for IContentIndexer, and the reference that query returns becomes
            // _inner.
            _inner = objRef.As(ABI.Windows.Storage.Search.IContentIndexerMethods.IID);
        }

         /// <summary>
         /// Equal when both sides hold the same native pointer. A null side counts as pointer zero,
         /// so null == null is true, null == a live wrapper is false, and two separate wrappers
         /// over one native interface pointer are equal.
         /// </summary>
         public static bool operator ==(ContentIndexer x, ContentIndexer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
         public static bool operator !=(ContentIndexer x, ContentIndexer y) => !(x == y);

         /// <summary>
         /// Goes through the operator, so a null argument is unequal to this live instance.
         /// </summary>
         public bool Equals(ContentIndexer other) => this == other;
        /// <summary>
        /// Anything not a ContentIndexer, null included, is unequal before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ContentIndexer other && this == other;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT runtime that this wrapper can be unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference as _inner; GetInterface and the query-operations lookup both query
        /// through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first demand; CompareExchange keeps the dictionary stored first, so
        /// racing threads end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interface references keyed by managed type handle, kept for the runtime's dynamic casts
        /// and allocated only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation, here for extra per-type data the runtime attaches
        /// to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the native add and returns the pending action at once; the item is marshalled
        /// through its IIndexableContent interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.AddAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        
        /// <summary>
        /// Same call shape as AddAsync, sent to the native update method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.UpdateAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        
        /// <summary>
        /// The id string is passed unchanged; completion comes back through the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string contentId)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentId);
        }
        
        /// <summary>
        /// The id sequence is marshalled in one call rather than one call per id.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMultipleAsync(global::System.Collections.Generic.IEnumerable<string> contentIds)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteMultipleAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentIds);
        }
        
        /// <summary>
        /// Native call with no argument but the default reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAllAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAllAsync(_objRef_global__Windows_Storage_Search_IContentIndexer);
        }
        
        /// <summary>
        /// The async result maps each requested property name to a value for the given content id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> RetrievePropertiesAsync(string contentId, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.RetrievePropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexer, contentId, propertiesToRetrieve);
        }
        
        /// <summary>
        /// All CreateQuery overloads use the query-operations reference instead of _inner, so the
        /// first of them to run triggers that interface's lazy query; this overload also sends the
        /// filter language.
        /// </summary>
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder, string searchFilterLanguage)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder, searchFilterLanguage);
        }
        
        /// <summary>
        /// Same as above without a filter language.
        /// </summary>
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder);
        }
        
        /// <summary>
        /// Neither sort order nor language is sent, only filter and property names.
        /// </summary>
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_global__Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve);
        }
        
        
        /// <summary>
        /// Read from the native getter on every access; this wrapper caches no value.
        /// </summary>
        public ulong Revision => global::ABI.Windows.Storage.Search.IContentIndexerMethods.get_Revision(_objRef_global__Windows_Storage_Search_IContentIndexer);
        /// <summary>
        /// Returns false for every IID, so this check never makes GetInterface skip the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled for the default path to answer. Any other IID is queried
        /// on the native object: a non-negative HRESULT means ppv holds the interface and the
        /// result is Handled; a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            }

  
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IContentIndexerQuery))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ContentIndexerQuery))]
    [global::ABI.Windows.Storage.Search.ContentIndexerQueryRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContentIndexerQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContentIndexerQuery>
    {
        /// <summary>
        /// Reference to the native IContentIndexerQuery; every count, paging and folder call goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, with the same NativeObject fallback as in
        /// ContentIndexer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerQuery => _inner;
        /// <summary>
        /// Creates a <see cref="Windows.Storage.Search.ContentIndexerQuery"/> object from a COM pointer (ABI).
        /// </summary>
        /// <param name="thisPtr">The COM pointer.</param>
        /// <returns>The constructed and wrapped <see cref="Windows.Storage.Search.ContentIndexerQuery"/> object.</returns>
        public static global::Windows.Storage.Search.ContentIndexerQuery FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexerQuery>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the object by wrapping a foreign native object represented by the <paramref name="objRef"/> parameter.
        /// </summary>
        /// <param name="objRef">The foreign native instance to wrap.</param>
        internal ContentIndexerQuery(WinRT.IObjectReference objRef)
        {
            // The IContentIndexerQuery reference from this query, not objRef itself, is the one
            // kept.
            _inner = objRef.As(ABI.Windows.Storage.Search.IContentIndexerQueryMethods.IID);
        }

         /// <summary>
         /// Pointer equality: null equals null, and two wrappers over the same native pointer are
         /// equal.
         /// </summary>
         public static bool operator ==(ContentIndexerQuery x, ContentIndexerQuery y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
         public static bool operator !=(ContentIndexerQuery x, ContentIndexerQuery y) => !(x == y);

         /// <summary>
         /// Delegates to the operator, so it is false for a null argument.
         /// </summary>
         public bool Equals(ContentIndexerQuery other) => this == other;
        public override bool Equals(object obj) => obj is ContentIndexerQuery other && this == other;
        /// <summary>
        /// Follows the pointer, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created; if two threads race, the first dictionary stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Resolves to the number of matches as an unsigned 32-bit value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetCountAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetCountAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        
        /// <summary>
        /// Resolves to one property dictionary per matching item, for all matches at once.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        
        /// <summary>
        /// Paged variant; startIndex and maxItems pass unchanged as unsigned 32-bit values, so a
        /// negative offset cannot be expressed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        
        /// <summary>
        /// Resolves to the matches as IIndexableContent items, for all matches at once.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        
        /// <summary>
        /// Paged variant of GetAsync, with the two unsigned arguments passed straight through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        
        
        /// <summary>
        /// Read from the native getter on each access; nothing is cached.
        /// </summary>
        public global::Windows.Storage.StorageFolder QueryFolder => global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.get_QueryFolder(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        /// <summary>
        /// Always false, as in ContentIndexer.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same rule as ContentIndexer: IInspectable is NotHandled, and other IIDs are Handled only
        /// when the native TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            }

  
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IIndexableContent))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.IndexableContent))]
    [global::ABI.Windows.Storage.Search.IndexableContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class IndexableContent : global::Windows.Storage.Search.IIndexableContent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IndexableContent>
    {
        /// <summary>
        /// Default native interface reference, set in either constructor and used by every property
        /// accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias used by the IIndexableContent helpers; reading it makes no interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IIndexableContent => _inner;
        /// <summary>
        /// Activation factory for new instances, reused only while it belongs to the current
        /// context and refetched otherwise; it is requested without an interface IID because the
        /// constructor only activates through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IndexableContent { get
        {
            var objRef = ___objRef_global__Windows_Storage_Search_IndexableContent;
            return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Search_IndexableContent = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.IndexableContent"));
        }}
        
         /// <summary>
         /// Volatile static cache behind the factory property; refreshes overwrite it with plain
         /// assignment.
         /// </summary>
         private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IndexableContent;
        /// <summary>Initializes a new instance of the <see cref="IndexableContent"/> class.</summary>
        public IndexableContent()
        {
            // Activates a new native instance through the factory and queries it for
            // IIndexableContent in one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Search_IndexableContent, ABI.Windows.Storage.Search.IIndexableContentMethods.IID);
            // Links this wrapper to its native pointer; it must follow the assignment to _inner
            // because ThisPtr reads that field.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the ComWrappers setup for the new reference, after registration.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Creates a <see cref="Windows.Storage.Search.IndexableContent"/> object from a COM pointer (ABI).
        /// </summary>
        /// <param name="thisPtr">The COM pointer.</param>
        /// <returns>The constructed and wrapped <see cref="Windows.Storage.Search.IndexableContent"/> object.</returns>
        public static global::Windows.Storage.Search.IndexableContent FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is wrapped through
            // MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.IndexableContent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of the object by wrapping a foreign native object represented by the <paramref name="objRef"/> parameter.
        /// </summary>
        /// <param name="objRef">The foreign native instance to wrap.</param>
        internal IndexableContent(WinRT.IObjectReference objRef)
        {
            // Used to wrap an existing native object; unlike the public constructor it does no
            // activation or registration.
            _inner = objRef.As(ABI.Windows.Storage.Search.IIndexableContentMethods.IID);
        }

         /// <summary>
         /// Compares native pointers, treating null as zero, so two nulls are equal.
         /// </summary>
         public static bool operator ==(IndexableContent x, IndexableContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
         public static bool operator !=(IndexableContent x, IndexableContent y) => !(x == y);

         /// <summary>
         /// Delegates to the operator.
         /// </summary>
         public bool Equals(IndexableContent other) => this == other;
        public override bool Equals(object obj) => obj is IndexableContent other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with the operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created shared cache; the first dictionary stored by CompareExchange is the one
        /// every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors call the native object each time; the id is never stored in this wrapper.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Id(_objRef_global__Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Id(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
        }
        
        /// <summary>
        /// Returns the dictionary produced by the native getter; the property has no setter, so
        /// callers change entries through the returned dictionary.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> Properties => global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Properties(_objRef_global__Windows_Storage_Search_IIndexableContent);
        /// <summary>
        /// Getter and setter each make a native call; this wrapper keeps no copy of the stream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Stream(_objRef_global__Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Stream(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
        }
        
        /// <summary>
        /// Paired with Stream, read and written through the native object on each access.
        /// </summary>
        public string StreamContentType
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_StreamContentType(_objRef_global__Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_StreamContentType(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is NotHandled; other IIDs are Handled only when the native object yields
        /// the interface with a non-negative HRESULT, which also sets ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
            }
}

    #pragma warning restore CA1416 // https://github.com/microsoft/CsWinRT/issues/1791
