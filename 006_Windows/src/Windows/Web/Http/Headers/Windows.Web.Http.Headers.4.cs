/*
 * Two sealed classes wrap native Windows Runtime header collections, one of media types with
 * quality values and one of HTTP methods, as .NET lists of their items. Each wrapper is built from
 * an object reference, narrowed once in its constructor to the collection interface, which serves
 * ParseAdd and TryParseAdd. List, enumeration and ToString calls go through further interface
 * references that are queried from that object on first use. These are cached in volatile fields
 * through a compare-exchange, so concurrent first calls end up sharing one reference. Equality and
 * hashing compare the raw native pointer, and custom interface queries are forwarded to the native
 * object except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class HttpMediaTypeWithQualityHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMediaTypeWithQualityHeaderValueCollection>
    {
        /// <summary>
        /// Set only in the constructor and returned as IWinRTObject.NativeObject, so every lazily
        /// queried interface reference below is derived from this one object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first list member runs; volatile so a thread that reads it after another
        /// thread's compare-exchange sees the published reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_;
        /// <summary>
        /// Filled on the first GetEnumerator call; kept apart from the list reference because
        /// enumeration queries a different interface ID.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_;
        /// <summary>
        /// Filled on the first ToString call and kept for later calls.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// The raw interface pointer used by the equality operators and GetHashCode; in this class
        /// NativeObject also returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary collection interface needs no lazy query because the constructor already
        /// narrowed _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection => _inner;
        /// <summary>
        /// Slow path of the list reference getter, reached only while the cached field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_()
        {
            // Registers the generic vector instantiation for this item type before the interface
            // ID is used in the query on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue.EnsureInitialized();
            // Stores the new reference only if the field is still null; if another thread stored
            // one first, the reference queried here is dropped and the earlier one stays.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IID), null);
            // Returns the field rather than the local query result, so racing callers all get the
            // single stored reference.
            return ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_;
        }
        /// <summary>
        /// Fast path: after the first call the cached reference is returned with no query and no
        /// lock.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_();
        /// <summary>
        /// Same lazy pattern as the list reference, but for the iterable interface that
        /// GetEnumerator needs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_()
        {
            // Registers the generic iterable instantiation for this item type before the query
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue.EnsureInitialized();
            // First writer wins; a reference queried by a losing thread is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_;
        }
        /// <summary>
        /// Only GetEnumerator reads this getter, so a wrapper that is never enumerated never makes
        /// this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_();
        /// <summary>
        /// No EnsureInitialized step here, unlike the list and iterable cases, because IStringable
        /// is not generic.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Read by ToString; the query runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper, with a zero pointer giving null
        /// instead of a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Non-zero pointers are handed to MarshalInspectable, which builds the managed object
            // for this type.
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to the collection interface by its IID, so _inner holds
        /// that interface and not whatever interface objRef held.
        /// </summary>
        internal HttpMediaTypeWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with a null side counting as zero: two nulls are equal,
        /// and two separate wrappers around the same pointer are equal even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(HttpMediaTypeWithQualityHeaderValueCollection x, HttpMediaTypeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(HttpMediaTypeWithQualityHeaderValueCollection x, HttpMediaTypeWithQualityHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Uses the pointer comparison above, so a null argument is equal only if this wrapper's
        /// pointer is zero.
        /// </summary>
        public bool Equals(HttpMediaTypeWithQualityHeaderValueCollection other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, null included, gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValueCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself, so the interface queries in this class all start from the
        /// collection interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-wrapper dictionary of queried interface references on first use; the
        /// compare-exchange keeps the first dictionary stored if two threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Returns the stored dictionary, creating it only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern for the dictionary that holds extra per-type data keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Lazily created on first read, like QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Parses the text and adds the resulting entries through the primary collection interface,
        /// not the list interface.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
        /// <summary>
        /// Same call path as ParseAdd, but reports the outcome as a bool.
        /// </summary>
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
        /// <summary>
        /// The first read of Count queries the list interface; later reads reuse the cached
        /// reference.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
        /// <summary>
        /// Read-only state comes from the native list, not from this wrapper.
        /// </summary>
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
        /// <summary>
        /// Renames the indexer in metadata to ListItem instead of the default Item; C# callers
        /// still use plain brackets.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue this[int index] { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index); set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, value); }
        /// <summary>
        /// IndexOf, Insert, RemoveAt, Add, Clear, Contains, CopyTo and Remove each pass the cached
        /// list reference to the matching IListMethods helper, so their index ranges and errors
        /// come from that helper and the native vector.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
        /// <summary>
        /// The helper fills the caller's array starting at arrayIndex.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the iterable reference, so the first foreach makes a query separate
        /// from the one made by list calls.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both run through the same iterable
        /// call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The text comes from the native IStringable implementation, not from joining the items in
        /// managed code.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves no pointer in ppv.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered by
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at zero and lets the runtime go on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both reach the
        /// same helpers.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMethodHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class HttpMethodHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMethodHeaderValueCollection>
    {
        /// <summary>
        /// Narrowed to the HTTP method collection interface in the constructor and returned as
        /// NativeObject; the other references in this class are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first list member runs; volatile so a reference published by another
        /// thread's compare-exchange is seen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_;
        /// <summary>
        /// Separate cache for the iterable interface, filled by the first GetEnumerator call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_;
        /// <summary>
        /// Cache for the IStringable reference, filled by the first ToString call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// The raw pointer behind equality and hashing for this class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Used by ParseAdd and TryParseAdd with no lazy step, since the constructor already did
        /// the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection => _inner;
        /// <summary>
        /// Slow path taken while the list reference field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_()
        {
            // Registers the vector instantiation for HttpMethod items before the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_HttpMethod.EnsureInitialized();
            // If two threads get here together, only the first reference is stored; the other is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.IID), null);
            // Returns what is in the field, so every caller gets the same reference.
            return ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_;
        }
        /// <summary>
        /// After the first call this getter returns the cached reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ => ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_();
        /// <summary>
        /// Lazy query for the iterable interface used only by GetEnumerator.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_()
        {
            // Registers the iterable instantiation for HttpMethod items before its IID is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_HttpMethod.EnsureInitialized();
            // The compare-exchange stores the result only into a null field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.HttpMethod>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_;
        }
        /// <summary>
        /// Read only by GetEnumerator, so unenumerated wrappers never make this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_();
        /// <summary>
        /// Not generic, so no instantiation needs registering before this query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Queried once per wrapper, on the first ToString.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// A zero pointer gives null; any other value is handed to MarshalInspectable for a
        /// wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the HTTP method collection IID and keeps only the
        /// result.
        /// </summary>
        internal HttpMethodHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Wrappers compare by native pointer with null as zero, so two distinct wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(HttpMethodHeaderValueCollection x, HttpMethodHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, keeping the two operators in step.
        /// </summary>
        public static bool operator !=(HttpMethodHeaderValueCollection x, HttpMethodHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison.
        /// </summary>
        public bool Equals(HttpMethodHeaderValueCollection other) => this == other;
        /// <summary>
        /// Gives false for null or another type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpMethodHeaderValueCollection other && this == other;
        /// <summary>
        /// Same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the root of every interface query in this class.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference dictionary once; a concurrent loser's dictionary is not
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Lazily created on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the stored dictionary or creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Parsing and adding happen through the primary collection interface.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
        /// <summary>
        /// Same path as ParseAdd, with the outcome returned as a bool.
        /// </summary>
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
        /// <summary>
        /// The first Count read triggers the list interface query.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.get_Count(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
        /// <summary>
        /// Taken from the native vector.
        /// </summary>
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
        /// <summary>
        /// The indexer is named ListItem in metadata; C# code still indexes with brackets.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.HttpMethod this[int index] { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index); set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, value); }
        /// <summary>
        /// This and the following list members each hand the cached list reference to the
        /// IListMethods helper for HttpMethod, so their bounds checks and errors come from there.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.IndexOf(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        public void Insert(int index, global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Insert(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.RemoveAt(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index);
        /// <summary>
        /// Appends through the native vector, not a managed buffer.
        /// </summary>
        public void Add(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Add(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Clear(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
        public bool Contains(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Contains(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        /// <summary>
        /// Copies into the caller's array starting at arrayIndex via the helper.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.HttpMethod[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.CopyTo(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Remove(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
        /// <summary>
        /// Runs on the iterable reference, queried on the first enumeration.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.HttpMethod> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.HttpMethod>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_);
        /// <summary>
        /// Routes the non-generic enumerator to the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Text comes from the native object's IStringable.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// False for every IID, so only IInspectable can cut a query short.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that native code makes against this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so a NotHandled result never carries a pointer.
            ppv = default;
            // IInspectable is left to the runtime default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs is success, with ppv set from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure leaves ppv at zero for the runtime's fallback lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public one, so both go through the same
        /// calls.
        /// </summary>
        global::Windows.Web.Http.HttpMethod global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
