/*
 * Presents a native Windows Runtime collection of product-info header values as a managed IList,
 * with parse-and-add operations on top. List members such as Count, the indexer, Insert and Remove
 * call through an IList reference that is queried lazily from _inner. Enumeration uses a
 * separately queried IEnumerable reference, and ToString uses a lazily queried IStringable
 * reference. ParseAdd and TryParseAdd call the collection's own interface through _inner. Each
 * lazy reference is queried at most once per stored value and then reused, and equality and
 * hashing compare native pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#pragma warning disable CS1591, CS0109, CS8981, IDE0300, IDE0305

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpProductInfoHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValueCollection>
    {
        /// <summary>
        /// Holds the native collection as its IHttpProductInfoHeaderValueCollection interface. The
        /// IList, IEnumerable and IStringable references below are all queried from this same
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// These fields start null and are filled on first use. They are volatile so that a
        /// reference published by one thread's Make method is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_;
 private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
 /// <summary>
 /// Gives the identity used by ==, GetHashCode and Equals. It is taken from _inner, or through
 /// IWinRTObject.NativeObject when _inner is null.
 /// </summary>
 private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection => _inner;
        /// <summary>
        /// Runs only when the IList field is still null, which means on the first list operation or
        /// when threads race on that first call.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_()
        {
            // The vector instantiation for this element type is initialized before its IID is used
            // in the query on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpProductInfoHeaderValue.EnsureInitialized();
            // The query runs before the exchange, so racing threads each query. Only the first
            // non-null value stored is kept, and every caller returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_;
        }
        /// <summary>
        /// Count, IsReadOnly, the indexer, IndexOf, Insert, RemoveAt, Add, Clear, Contains, CopyTo
        /// and Remove all reach the native list through this one property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_();
        /// <summary>
        /// Builds the enumeration reference the same way, after initializing the iterable
        /// instantiation for this element type.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpProductInfoHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_;
        }
        /// <summary>
        /// Only GetEnumerator reads this reference, so a caller that never enumerates never runs
        /// this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_();
  /// <summary>
  /// IStringable needs no generic instantiation, so this method goes straight to the publish-once
  /// exchange.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native reference already exists. The reference is queried for the collection
        /// interface rather than stored as given.
        /// </summary>
        internal HttpProductInfoHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, not when their contents match.
        /// Two separate collections holding the same headers are not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValueCollection other && this == other;
        public bool Equals(HttpProductInfoHeaderValueCollection other) => this == other;
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValueCollection x, HttpProductInfoHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpProductInfoHeaderValueCollection x, HttpProductInfoHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Agrees with ==, because equal wrappers share ThisPtr and so share its hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each caller allocates a dictionary, but only the first one stored survives and is
        /// returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Applies the same publish-once pattern to the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Takes header text and hands it to the native collection through _inner, not through the
        /// IList reference.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }
        /// <summary>
        /// Reports the outcome through its bool result. Like ParseAdd, it goes through _inner, so
        /// it does not trigger the IList query.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }
        /// <summary>
        /// The first read of Count, or of any other list member, triggers the lazy IList query.
        /// </summary>
        public int Count
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
            }
        }
        /// <summary>
        /// Sets the indexer's metadata name to ListItem instead of the default Item. C# callers
        /// still use bracket syntax.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue this[int index]
        {
            get
            {
                // Both the getter and the setter pass the index straight to the native list
                // through the cached IList reference.
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
            }
            set
            {
                global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, value);
            }
        }
        /// <summary>
        /// Passes the item to the native list through the cached IList reference.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }
        /// <summary>
        /// Insert takes a position, while Add below takes none. Both pass an already built header
        /// value rather than text.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, item);
        }
        /// <summary>
        /// Removal by position goes through the same IList reference as removal by item in Remove
        /// below.
        /// </summary>
        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
        }
        /// <summary>
        /// Appends an existing header value object. For raw header text, ParseAdd or TryParseAdd
        /// are the paths to use.
        /// </summary>
        public void Add(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }
        /// <summary>
        /// Goes through the same lazy IList reference as every other list member.
        /// </summary>
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
        }
        public bool Contains(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }
        /// <summary>
        /// Fills the caller's array starting at arrayIndex, with the work routed through the IList
        /// reference.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, array, arrayIndex);
        }
        /// <summary>
        /// Reports through its bool result whether the item was removed.
        /// </summary>
        public bool Remove(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }
        /// <summary>
        /// Uses the IEnumerable reference rather than the IList one, so its first call runs a
        /// separate interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_);
        }
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both share one native path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Reads through the lazy IStringable reference, so the first call also runs that query.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Always returns false, so GetInterface below never declines an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask the native collection directly for interfaces the wrapper does not
        /// implement in managed code.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own, and ppv stays zero
            // on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded, and ppv then holds the interface
            // pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so calls made
        /// through the interface and through the class behave the same.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
