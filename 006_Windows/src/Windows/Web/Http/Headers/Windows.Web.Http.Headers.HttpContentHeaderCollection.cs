/*
 * Wraps a native Windows Runtime HTTP content-header collection and exposes it as a managed
 * IDictionary<string, string>, plus typed header properties. Each member forwards to a static
 * method that takes one of several native interface references. The header-specific interface is
 * held in _inner. The map, iterable and stringable interfaces are queried from that same native
 * object on first use and cached in volatile fields. Instances come from the public constructor,
 * which activates a new native object through a cached activation factory, from the internal
 * constructor over an existing reference, or from FromAbi for a raw pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0649
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WinRT.Interop.IID;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class HttpContentHeaderCollection :
        global::System.Collections.Generic.IDictionary<string, string>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<HttpContentHeaderCollection>
    {
        /// <summary>
        /// Cached map-interface reference used by every dictionary member. It stays null until
        /// first needed, and it is volatile so a reference stored by one thread is seen by readers
        /// on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Queries the native object for the string-to-string map interface and publishes the
        /// result. CompareExchange stores it only while the field is still null. If two threads
        /// race, both query, the first store wins, and both return the field, so every caller ends
        /// up with the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Runs the EnsureInitialized step for the string-to-string map instantiation before
            // the query, so it has happened before any caller uses the returned reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        /// <summary>
        /// Lazy accessor that returns the cached map reference, or creates and caches it on the
        /// first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Cached iterable-of-pairs reference, read by GetEnumerator and CopyTo. It is filled
        /// lazily with the same publish-once pattern as the map reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Like the map case, the EnsureInitialized step for the iterable-of-key-value-pairs
            // instantiation runs before this interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// Cached stringable reference, read only by ToString and created on its first call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Native pointer used for identity. It comes from _inner whenever _inner is set. The
        /// equality operators, GetHashCode and the constructor's registration all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Header-collection interface reference, set by both constructors and never changed
        /// afterwards. NativeObject also returns it, so the map, iterable and stringable references
        /// are all queried from this object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias read by Append, TryAppendWithoutValidation and the typed Content*, Expires and
        /// LastModified properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection => _inner;
        /// <summary>
        /// Static cache for the activation factory, shared by all instances and used only by the
        /// public constructor.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection
        {
            get
            {
                // The field is copied into a local once, so the null check, the context check and
                // the return all see the same factory even if another thread replaces the field
                // meanwhile.
                var cachedFactory = ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection;
                // A cached factory is reused only when it belongs to the current context.
                // Otherwise it is fetched again by class name and overwrites the cache. There is
                // no lock, so concurrent callers in a new context may each fetch one, and the last
                // write stays.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                return ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentHeaderCollection");
            }
        }
        /// <summary>
        /// Creates a new native collection. _inner must be assigned before ThisPtr is read, because
        /// ThisPtr takes its pointer from _inner.
        /// </summary>
        public HttpContentHeaderCollection()
        {
            // Asks the factory for a new instance and requests the header-collection interface on
            // it, so _inner holds that interface rather than a bare object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection, global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);
            // Registers this wrapper against its native pointer. This step runs only here; the
            // internal constructor skips it and the Init call below.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer gives null at once; any other
        /// pointer goes to the marshaling layer, which decides whether to build a new wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the header-collection interface. No
        /// factory is used and no activation or registration takes place.
        /// </summary>
        internal HttpContentHeaderCollection(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they share a native pointer, and null counts as zero. For
        /// example, two nulls compare equal (zero == zero), while null against a live object
        /// compares zero with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(HttpContentHeaderCollection x, HttpContentHeaderCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpContentHeaderCollection x, HttpContentHeaderCollection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison, so they agree with == and with
        /// GetHashCode.
        /// </summary>
        public bool Equals(HttpContentHeaderCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentHeaderCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped, and returns _inner
        /// as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by type handle.
        /// CompareExchange installs a dictionary only if none exists, and the method returns
        /// whichever one was stored.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation for the per-instance store of extra data keyed by type
        /// handle.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #nullable disable
        /// <summary>
        /// Adds a header value through the native Append method. Whatever happens on a bad name or
        /// value is decided by the native call, not here.
        /// </summary>
        public void Append(string name, string value)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.Append(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }
        #nullable restore
        #nullable disable
        /// <summary>
        /// Adds a header through the native TryAppendWithoutValidation method and returns its
        /// result as a bool.
        /// </summary>
        public bool TryAppendWithoutValidation(string name, string value)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }
        #nullable restore
        /// <summary>
        /// Keys, Values, Count and IsReadOnly each forward a single call to the map interface and
        /// return its result unchanged.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public global::System.Collections.Generic.ICollection<string> Values
        {
            get
            {
                return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public int Count
        {
            get
            {
                return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        #nullable disable
        /// <summary>
        /// Reads and writes through this indexer both go to the map interface. What a missing key
        /// does on a read is left to the map methods.
        /// </summary>
        public string this[string key]
        {
            get
            {
                return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
            }
            set
            {
                global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
            }
        }
        #nullable restore
        #nullable disable
        /// <summary>
        /// Adds a name and value through the map interface. How a duplicate key is handled is up to
        /// the map Add method.
        /// </summary>
        public void Add(string key, string value)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        #nullable restore
        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        #nullable disable
        /// <summary>
        /// Removes by key and returns the map method's result.
        /// </summary>
        public bool Remove(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        #nullable restore
        #nullable disable
        /// <summary>
        /// Passes the out parameter straight through, so value is whatever the map method writes.
        /// </summary>
        public bool TryGetValue(string key, out string value)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, out value);
        }
        #nullable restore
        /// <summary>
        /// Pair overload of Add, also sent through the map interface.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Clears the whole map through the map interface.
        /// </summary>
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        #nullable disable
        /// <summary>
        /// Checks a key and value pair against the map; the comparison is left to the map Contains
        /// method.
        /// </summary>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        #nullable restore
        /// <summary>
        /// The only member that takes both the map reference and the iterable reference, which
        /// makes it create both caches on its first call.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }
        #nullable disable
        /// <summary>
        /// Explicit pair-removal member of ICollection, kept apart from the public Remove(string)
        /// that takes a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        #nullable restore
        /// <summary>
        /// Enumerates the pairs through the iterable reference rather than the map reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Returns the native object's own string form through the stringable interface, not the
        /// default object text.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Content-Disposition header value, read and written through the header-collection
        /// interface.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue ContentDisposition
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentDisposition(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentDisposition(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// ContentEncoding and ContentLanguage have getters only. Callers change them through the
        /// returned collection objects.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection ContentEncoding
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentEncoding(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
        }
        public global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection ContentLanguage
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentLanguage(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
        }
        /// <summary>
        /// Nullable Content-Length, so null can be passed and returned by the native get and set
        /// calls.
        /// </summary>
        public ulong? ContentLength
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Content-Location given as a Uri, with both get and set forwarded to the native
        /// interface.
        /// </summary>
        public global::System.Uri ContentLocation
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentLocation(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentLocation(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Content-MD5 is exchanged as an IBuffer of bytes, not as text.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ContentMD5
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentMD5(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentMD5(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Content-Range header value, read and set through the header-collection interface.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue ContentRange
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentRange(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentRange(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Content-Type header value, read and set through the header-collection interface.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue ContentType
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_ContentType(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_ContentType(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Expires and LastModified are nullable DateTimeOffset values, forwarded as they are to
        /// the native get and set calls.
        /// </summary>
        public global::System.DateTimeOffset? Expires
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_Expires(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_Expires(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        public global::System.DateTimeOffset? LastModified
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.get_LastModified(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.set_LastModified(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, value);
            }
        }
        /// <summary>
        /// Always returns false, so GetInterface never sets an interface aside for managed
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries on this wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the early return below hands back a zero pointer.
            ppv = default;
            // IInspectable requests are returned as NotHandled, leaving them to the default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is looked up on the native object. A non-negative result counts
            // as success and returns Handled with ppv set; a failed lookup returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
