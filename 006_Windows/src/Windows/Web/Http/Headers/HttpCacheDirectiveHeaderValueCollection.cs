/*
 * Presents a native Windows Runtime cache-directive header collection as a .NET IList of
 * HttpNameValueHeaderValue. Every list, enumeration, string and cache-directive call is forwarded
 * to the native object through ABI method helpers, and the wrapper keeps no element state of its
 * own. The reference in _inner is cast to the cache-directive interface in the constructor and
 * serves ParseAdd, TryParseAdd and the four TimeSpan? properties directly. References for the
 * list, enumerable and stringable interfaces are queried from that same native object on first use
 * and cached in volatile fields. Equality and hashing compare native interface pointers rather
 * than managed references.
 */
using ABI.Windows.Web.Http.Headers;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows;
using Windows.Foundation;
using WinRT;
using static ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods;
using static ABI.Windows.Foundation.IStringableMethods;

#pragma warning disable 

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpCacheDirectiveHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpCacheDirectiveHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>,
        Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCacheDirectiveHeaderValueCollection>
    {
        /// <summary>
        /// Reference to the native object as the cache-directive interface. It is set once in the
        /// constructor and is also returned as NativeObject, so every other interface reference in
        /// this class is queried starting from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// This field and the next two are per-instance caches of the native object cast to the
        /// list, enumerable and stringable interfaces. They start null and are filled on first use.
        /// They are volatile so that a reference stored by one thread is seen by other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Raw interface pointer that the == operator compares. Two wrappers over the same native
        /// pointer therefore count as equal even when they are different managed objects.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, used by ParseAdd, TryParseAdd and the duration properties. No extra
        /// query is needed because the constructor already cast the reference to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_()
        {
            // Runs the setup for the IVector<HttpNameValueHeaderValue> instantiation before the
            // list IID is used. Only its side effect matters, so its return value is discarded.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpNameValueHeaderValue.EnsureInitialized();
            // Stores the queried reference only if the field is still null. When two threads race,
            // both perform the query, but the first store wins and both return the stored field,
            // so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_;
        }

        /// <summary>
        /// Fast path reads the cached reference. The Make method runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_();
        /// <summary>
        /// Uses the same lazy, CompareExchange-published query as the list reference, but for the
        /// enumerable interface, which only GetEnumerator uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpNameValueHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Stringable needs no generic instantiation setup, so this goes straight to the
            // query-and-publish step. The reference it produces backs ToString.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Creates a <see cref="HttpCacheDirectiveHeaderValueCollection"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>A <see cref="HttpCacheDirectiveHeaderValueCollection"/> instance or <c>null</c>.</returns>
        /// <remarks>
        /// The pointer will be owned by the returned <see cref="HttpCacheDirectiveHeaderValueCollection"/> instance.
        /// </remarks>
        public static HttpCacheDirectiveHeaderValueCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of reaching the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-zero pointer is handed to MarshalInspectable to produce the wrapper. Per the
            // remarks above, the returned instance owns the pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection>.FromAbi(thisPtr);
        }

        internal HttpCacheDirectiveHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Stores the supplied reference re-queried for the cache-directive interface, not the
            // reference as passed in. As a result, _inner and ThisPtr always refer to that
            // specific interface.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as IntPtr.Zero. So null == null is true, and null is not equal
        /// to a wrapper with a non-zero pointer. Example: two wrappers whose ThisPtr are both
        /// 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(HttpCacheDirectiveHeaderValueCollection x, HttpCacheDirectiveHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpCacheDirectiveHeaderValueCollection x, HttpCacheDirectiveHeaderValueCollection y) => !(x == y);

        public bool Equals(HttpCacheDirectiveHeaderValueCollection other) => this == other;
        /// <summary>
        /// Returns false for null or for objects of another type, because the pattern match fails
        /// before any pointer comparison happens.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpCacheDirectiveHeaderValueCollection that && (this == that);

        /// <summary>
        /// Hashes the same pointer that equality compares (NativeObject is _inner), so wrappers
        /// that are equal also have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
        /// <summary>
        /// Reports the native object as unwrappable. The value is initialized to true and nothing
        /// here changes it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Exposes _inner as the native object. ThisPtr, the lazy interface queries, GetHashCode
        /// and GetInterface all start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first demand. If threads race, CompareExchange
            // keeps only the first dictionary and discards the others, and the method returns
            // whichever dictionary was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path returns the existing cache. A new dictionary is built only while the field
        /// is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache, here for the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the input string unchanged to the native collection. All parsing and error
        /// reporting happen on the native side.
        /// </summary>
        public void ParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);

        /// <summary>
        /// Returns the native side's success flag for the same input, without handling it further
        /// here.
        /// </summary>
        public bool TryParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);

        /// <summary>
        /// Gets the number of items contained in the collection.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);

        /// <summary>
        /// Gets a value indicating whether the item is read-only.
        /// </summary>
        public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);

        /// <summary>
        /// Gets or sets the item at the specified index.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpNameValueHeaderValue this[int index]
        {
            // The index is passed through without any check here, so bounds handling is left to
            // the native list.
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);
            // A set writes straight to the native list, and the wrapper caches nothing that a set
            // could leave stale.
            set => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, value);
        }

        /// <summary>
        /// Determines the index of a specific item in the collection.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>The index of <paramref name="item"/> in the collection; if <paramref name="item"/> is not found in the collection, -1.</returns>
        public int IndexOf(Windows.Web.Http.Headers.HttpNameValueHeaderValue item) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);

        /// <summary>
        /// Inserts an item into the collection at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        public void Insert(int index, Windows.Web.Http.Headers.HttpNameValueHeaderValue item) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, item);

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the object to remove.</param>
        public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);

        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item">The object to add to the collection.</param>
        public void Add(Windows.Web.Http.Headers.HttpNameValueHeaderValue item) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        public void Clear() => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns><c>true</c> if <paramref name="item"/> is found in the collection; otherwise, <c>false</c>.</returns>
        public bool Contains(Windows.Web.Http.Headers.HttpNameValueHeaderValue item) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);

        /// <summary>
        /// Copies the contents of the collection to an array.
        /// </summary>
        /// <param name="array">The array to copy items to.</param>
        /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying should begin.</param>
        public void CopyTo(Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, array, arrayIndex);

        /// <summary>
        /// Removes the specified value from the collection.
        /// </summary>
        /// <param name="item">The object to remove.</param>
        /// <returns><c>true</c> if <paramref name="item"/> was removed from the collection; otherwise, <c>false</c>.</returns>
        public bool Remove(Windows.Web.Http.Headers.HttpNameValueHeaderValue item) => ABI.System.Collections.Generic.IListMethods<Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);

        /// <summary>
        /// Enumerates through the iterable reference rather than the list reference. The first
        /// enumeration therefore triggers its own lazy query, separate from Count or the indexer.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both go through the same
        /// native iterable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// The text comes from the native IStringable implementation; this method does not format
        /// the list contents.
        /// </summary>
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Each duration property reads and writes straight through the cache-directive interface,
        /// and no value is cached in the wrapper. A null assigned to a setter is passed to the
        /// native setter as is.
        /// </summary>
        public global::System.TimeSpan? MaxAge
        {
            get => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            set => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
        }
        public global::System.TimeSpan? MaxStale
        {
            get => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MaxStale(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            set => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MaxStale(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
        }
        public global::System.TimeSpan? MinFresh
        {
            get => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MinFresh(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            set => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MinFresh(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
        }
        public global::System.TimeSpan? SharedMaxAge
        {
            get => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_SharedMaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            set => ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_SharedMaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
        }

        /// <summary>
        /// Reports no interface as overridable, so the first check in GetInterface never returns
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero whenever NotHandled is returned
            // from the early checks.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the default runtime handling (NotHandled) rather than being
            // answered from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is looked up on the native object. A non-negative HRESULT means the
            // interface was found, and ppv then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native lookup fails, the method also returns NotHandled, so the runtime's
            // normal interface lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to get or set.</param>
        /// <returns>The element at the specified index.</returns>
        global::Windows.Web.Http.Headers.HttpNameValueHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
