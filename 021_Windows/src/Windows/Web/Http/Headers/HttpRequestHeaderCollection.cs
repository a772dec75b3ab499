/*
 * Wraps a native Windows Runtime HTTP request header collection as a .NET string-to-string
 * dictionary that also exposes typed properties for common request headers. Every member forwards
 * to a static helper along with one of four native object references. The typed header calls and
 * Append use _inner, which the constructor obtains. Dictionary, enumeration and ToString calls use
 * three further references, each obtained lazily by querying the native object on first use and
 * cached with a compare-exchange. Equality, hashing and the runtime's custom interface queries are
 * all resolved against that same native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.Windows.Web.Http.Headers;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
namespace Windows.Web.Http.Headers
{
    /// <summary>A class that represents a collection of HttpHeaderValue objects.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollection))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class HttpRequestHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<HttpRequestHeaderCollection>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once, in the constructor, to the header-collection interface of the native object.
        /// It also serves as IWinRTObject.NativeObject, so every other cached reference is queried
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first dictionary member runs. Volatile so that a reference published by
        /// one thread is seen by readers on other threads without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Holds the native key-value iterable interface once first requested. Enumeration and
        /// CopyTo read it; the other dictionary members do not.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        /// <summary>
        /// Holds the native string-conversion interface. Only ToString reads it, so it stays null
        /// unless ToString is called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Gives the raw interface pointer behind _inner, that is, the header-collection interface
        /// pointer. Equality and hashing compare this value, so two wrappers of the same native
        /// interface pointer are treated as the same object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// The constructor has already queried for this interface, so the typed header members use
        /// _inner directly and need no lazy step.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Sets up the IMap<String,String> generic instantiation before the query, so that
            // support for those type arguments is in place before any map call goes through the
            // new reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Stores the queried reference only if the field is still null. If threads A and B
            // both find null, A's store of r1 succeeds, B's exchange sees r1 and leaves it, and
            // both then return r1 from the field, so every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            // Reads the field rather than the local query result, so a thread that lost the race
            // returns the winner's reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        /// <summary>
        /// Fast path returns the cached field. Only accesses that find it null fall into Make, and
        /// several may do so at once; the compare-exchange inside keeps the first stored value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        
        /// <summary>
        /// Same lazy pattern as the map reference, for the iterable of key-value pairs that
        /// enumeration needs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Sets up the IIterable<IKeyValuePair<String,String>> instantiation before the query,
            // for the same reason as the map setup above.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        
        /// <summary>
        /// IStringable takes no type arguments, so unlike the two generic references no
        /// instantiation setup comes before this query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpRequestHeaderCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the header-collection interface and keeps only the
        /// result. The query's result is what later identity checks use, not the reference passed
        /// in.
        /// </summary>
        internal HttpRequestHeaderCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IID);

        /// <summary>
        /// Compares the native pointers, with null treated as pointer zero. Two nulls are therefore
        /// equal, and null against a live wrapper is unequal because the wrapper's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(HttpRequestHeaderCollection x, HttpRequestHeaderCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpRequestHeaderCollection x, HttpRequestHeaderCollection y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so IEquatable, object.Equals and == all agree on pointer
        /// identity.
        /// </summary>
        public bool Equals(HttpRequestHeaderCollection other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, fails the type pattern and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpRequestHeaderCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper stands for a native object it can hand
        /// out directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, so the lazy Make methods and GetInterface all query the
        /// header-collection interface pointer for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-type query cache used through IWinRTObject. It uses the same
        /// compare-exchange pattern, so concurrent first calls end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on first demand. It is keyed by runtime type handle and holds the
        /// object reference found for each type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data store, publishing it with a compare-exchange so one
        /// instance is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Builds the store only when first read, so wrappers that never use it do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Adds the specified header and its value into the collection.</summary>
        /// <param name="name">The header to add to the collection.</param>
        /// <param name="value">The header value to add to the collection.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Append(string name, string value)
        {
            // Goes through _inner rather than the map reference, so Append never triggers the lazy
            // dictionary query. Any checking of name and value is done by the native call.
            global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.Append(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, name, value);
        }
        /// <summary>Attempts to add the specified header and its value into the collection without validation.</summary>
        /// <param name="name">The header to add to the collection.</param>
        /// <param name="value">The header value to add to the collection.</param>
        /// <returns>**True** if the specified header and its value were added successfully. **False** otherwise.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryAppendWithoutValidation(string name, string value)
        {
            // Returns the native call's result unchanged, so false comes from the native side
            // rather than from any managed check.
            return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, name, value);
        }
        /// <summary>
        /// Like every dictionary member below, this goes through the lazily made map reference. The
        /// first such access performs the native interface query.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// Uses the same map reference as Keys. The helper builds the value collection from it.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Values
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// Asks the native map each time rather than caching a count, so it reflects appends made
        /// through any path.
        /// </summary>
        public int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// The answer comes from the dictionary helper for the map reference, not from a managed
        /// flag.
        /// </summary>
        public bool IsReadOnly
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// Only a setter is declared here. It writes the key's value through the native map.
        /// </summary>
        public string this[string key]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <summary>
        /// Forwards key and value to the map helper. Its handling of an existing key is whatever
        /// that helper does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Add(string key, string value)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <summary>
        /// The lookup is done by the map helper over the native map, so it matches keys by the
        /// native map's rules.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// Removes by key alone and returns the helper's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Remove(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// Uses the pair overload of the same helper, which takes key and value from the struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Empties the native map that backs both the dictionary view and the typed header
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <summary>
        /// Needs both the map and the iterable references, so a first call may create both lazy
        /// references. The bounds of array and arrayIndex are checked, if at all, by the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }
        /// <summary>
        /// Reachable only through an ICollection cast. It passes the whole pair to the helper,
        /// while the public Remove(string) matches on the key only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Enumerates through the iterable reference, not the map, so a foreach creates that
        /// reference even if no dictionary member has run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both yield the same pairs
        /// from the same native iterator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Replaces object.ToString with the native object's string conversion through IStringable.
        /// The text therefore comes from the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>Gets the Accept HTTP request headers.</summary>
        /// <returns>A collection of HttpMediaTypeWithQualityHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection Accept
        {
            // This collection property and the others like it have no setter. Callers change the
            // header by editing the returned collection, which the native getter supplies through
            // _inner.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Accept(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets the Accept-Encoding headers.</summary>
        /// <returns>A collection of HttpContentCodingWithQualityHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection AcceptEncoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_AcceptEncoding(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets the Accept-Language HTTP request headers.</summary>
        /// <returns>A collection of HttpLanguageRangeWithQualityHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection AcceptLanguage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_AcceptLanguage(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets or sets the Authorization header.</summary>
        /// <returns>The Authorization header value.</returns>
        public global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue Authorization
        {
            // Reads the header through _inner. Unlike the collection-typed headers, this one is
            // replaced as a single value through the setter below.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Authorization(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            // Passes the value straight to the native setter. Any check on it, null included, is
            // made there.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_Authorization(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets the Cache-Control header information.</summary>
        /// <returns>A collection of HttpCacheDirectiveHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection CacheControl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_CacheControl(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets the Connection HTTP request headers.</summary>
        /// <returns>HttpConnectionOptionHeaderValueCollection objects.</returns>
        public global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection Connection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Connection(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets the collection of Cookie read-write HTTP headers.</summary>
        /// <returns>The Cookie headers.</returns>
        public global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection Cookie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Cookie(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets or sets the Date HTTP request header.</summary>
        /// <returns>The Date header.</returns>
        public global::System.DateTimeOffset? Date
        {
            // The nullable type lets the getter return null and the setter accept null. Conversion
            // to and from DateTimeOffset? happens in the helper.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Date(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_Date(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets the Expect HTTP request headers.</summary>
        /// <returns>A collection of HttpExpectationHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection Expect
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Expect(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets or sets the From HTTP request header.</summary>
        /// <returns>The From header.</returns>
        public string From
        {
            // A plain string header. Get and set pass the text through the helper unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_From(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_From(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the value of the Host HTTP request header.</summary>
        /// <returns>The Host header.</returns>
        public global::Windows.Networking.HostName Host
        {
            // Typed as a host name object rather than a string, so callers build a HostName to set
            // this header.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Host(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_Host(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the If-Modified-Since HTTP request header.</summary>
        /// <returns>The If-Modified-Since header.</returns>
        public global::System.DateTimeOffset? IfModifiedSince
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_IfModifiedSince(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_IfModifiedSince(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the If-Unmodified-Since HTTP request header value.</summary>
        /// <returns>The If-Unmodified-Since header.</returns>
        public global::System.DateTimeOffset? IfUnmodifiedSince
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_IfUnmodifiedSince(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_IfUnmodifiedSince(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the Max-Forwards HTTP request header.</summary>
        /// <returns>The Max-Forwards header.</returns>
        public uint? MaxForwards
        {
            // Nullable unsigned value. A negative count cannot be expressed, and null is passed
            // through as is.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_MaxForwards(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_MaxForwards(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the Proxy-Authorization HTTP request header.</summary>
        /// <returns>The Proxy-Authorization header.</returns>
        public global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue ProxyAuthorization
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_ProxyAuthorization(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_ProxyAuthorization(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets or sets the Referer HTTP request header value.</summary>
        /// <returns>The Referer header.</returns>
        public global::System.Uri Referer
        {
            // Exposed as a System.Uri. The helper converts between it and the native URI type in
            // both directions.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_Referer(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.set_Referer(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection, value);
            }
        }
        /// <summary>Gets the TE HTTP request headers.</summary>
        /// <returns>A collection of HttpTransferCodingHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection TransferEncoding
        {
            // The property name differs from the header it reads, as the summary above notes. It
            // is a getter-only collection like Accept.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_TransferEncoding(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        /// <summary>Gets the User-Agent HTTP request headers.</summary>
        /// <returns>A collection of HttpProductInfoHeaderValue objects.</returns>
        public global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection UserAgent
        {
            // Getter-only like Accept. Product entries are added to the returned collection rather
            // than assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.get_UserAgent(_objRef_global__Windows_Web_Http_Headers_IHttpRequestHeaderCollection);
            }
        }
        #region CustomQueryInterface
        /// <summary>
        /// Returns false for every iid, so no interface is handed back to the runtime's default
        /// handling on this ground. Only the IInspectable check in GetInterface does that.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the out pointer at zero.
            ppv = default;
            // IInspectable requests are returned as NotHandled, so the runtime answers them itself
            // instead of this method passing them to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Asks the native object for the requested interface. A non-negative HRESULT means
            // success, and ppv then holds the pointer the runtime receives.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            // Reached when the native object does not support the iid. The runtime then falls back
            // to its own lookup with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
