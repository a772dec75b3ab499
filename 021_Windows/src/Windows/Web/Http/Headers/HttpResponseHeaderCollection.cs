/*
 * Wraps a native Windows Runtime response-header object so managed code can use it both as an
 * IDictionary<string, string> and through typed header properties such as Age, Date and Location.
 * Typed headers and Append go through _inner, which holds the header-collection interface.
 * Dictionary members, enumeration and ToString go through three more references (map, key-value
 * iterable, IStringable). Each of those is queried from the native object on first use and
 * published with Interlocked.CompareExchange, so threads that race on a first call still end up
 * sharing one stored reference. Equality and hashing compare native pointers, not header contents.
 */
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Web.Http.Headers;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpResponseHeaderCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollectionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollection))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpResponseHeaderCollection :
        global::System.Collections.Generic.IDictionary<string, string>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Web.Http.Headers.HttpResponseHeaderCollection>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer returns null, and any other
        /// pointer is passed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static HttpResponseHeaderCollection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<HttpResponseHeaderCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Native object narrowed to the header-collection interface. IWinRTObject.NativeObject
        /// returns this same reference, so every lazily queried interface below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Used when a native reference already exists. objRef.As queries for the header-collection
        /// IID, so _inner holds that interface rather than whatever interface objRef pointed at.
        /// </summary>
        internal HttpResponseHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.IID);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null. NativeObject returns _inner in this
        /// class, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate wrapper instances
        /// over one native object compare equal. A null side maps to IntPtr.Zero, so null == null
        /// is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(HttpResponseHeaderCollection x, HttpResponseHeaderCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpResponseHeaderCollection x, HttpResponseHeaderCollection y) => !(x == y);
        public bool Equals(HttpResponseHeaderCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpResponseHeaderCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so hash-based sets and dictionaries
        /// agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that this wrapper exposes its native object, which NativeObject hands out as
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation. CompareExchange stores a new dictionary only if the field is
        /// still null and returns the old value. When this thread wins, the old value is null, so
        /// ?? reads back the stored field. When it loses, it gets the other thread's dictionary,
        /// and its own new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the per-type data store, so concurrent first readers all
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Cached IStringable reference. It is volatile so a reference stored by one thread is
        /// visible to others reading through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queries the native object for IStringable. If two threads race, both query, but only
            // the first result is stored and both return that one.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The header-collection interface needs no query, because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // EnsureInitialized is called on the string-to-string map instantiation before its IID
            // is requested below. The return value is discarded, so only the call itself matters
            // here.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Same CompareExchange publish-once step as for IStringable, here for the dictionary
            // interface.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null) ?? ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Same preparation step as for the map, here for the iterable of string key-value
            // pairs whose IID is requested next.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        /// <summary>
        /// Goes through the header-collection interface, not the dictionary one, so it uses the
        /// native append operation rather than a map insert.
        /// </summary>
        public void Append(string name, string value)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.Append(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, name, value);
        }

        /// <summary>
        /// Unlike Append, reports its outcome as a bool that the native call returns.
        /// </summary>
        public bool TryAppendWithoutValidation(string name, string value)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, name, value);
        }

        /// <summary>
        /// Keys, Values, Count and IsReadOnly each call into the native map on every access. The
        /// wrapper keeps no copy of their results.
        /// </summary>
        public System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public System.Collections.Generic.ICollection<string> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <summary>
        /// The indexer reads and writes a header by key through the dictionary interface.
        /// </summary>
        public string this[string key]
        {
            // The getter passes null as an extra argument ahead of the key. The setter passes only
            // key and value.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <summary>
        /// Both Add overloads go to the map helper. What happens on a duplicate key is decided
        /// there, not in this wrapper.
        /// </summary>
        public void Add(string key, string value)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }

        /// <summary>
        /// Asks the native map directly, so the answer reflects its current contents.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }

        /// <summary>
        /// Returns the bool from the map helper for whether a header with that key was removed.
        /// </summary>
        public bool Remove(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }

        public void Add(System.Collections.Generic.KeyValuePair<string, string> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }

        /// <summary>
        /// Clears the native collection itself, since the wrapper holds no entries of its own.
        /// </summary>
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }

        /// <summary>
        /// The only member that passes both the map and the key-value iterable references, so
        /// calling it creates both lazy references if they do not exist yet.
        /// </summary>
        public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }

        /// <summary>
        /// Explicit implementation keeps Remove(KeyValuePair) off the public surface, so only
        /// Remove(string) is public. This one is reachable through an ICollection-typed variable.
        /// </summary>
        bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>.Remove(System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }

        /// <summary>
        /// Enumeration uses the iterable reference rather than the map reference.
        /// </summary>
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator returns the generic one, so both enumerate the same native
        /// sequence.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The first call creates the IStringable reference. Later calls reuse it.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Nullable, so null can be read back or assigned for an absent Age. Get and set both go
        /// through the header-collection interface.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Age
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_Age(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }

            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.set_Age(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, value);
            }
        }
        /// <summary>
        /// Allow, CacheControl, Connection, ProxyAuthenticate, TransferEncoding and WwwAuthenticate
        /// have no setters, so they cannot be replaced by assignment. Each get returns the object
        /// produced by the native call.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection Allow
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_Allow(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }
        public global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection CacheControl
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_CacheControl(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }
        public global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection Connection
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_Connection(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }
        /// <summary>
        /// Same nullable get/set shape as Age, here with a DateTimeOffset.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> Date
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_Date(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }

            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.set_Date(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, value);
            }
        }
        /// <summary>
        /// Location can be both read and assigned as a System.Uri through the header-collection
        /// interface.
        /// </summary>
        public global::System.Uri Location
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_Location(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }

            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.set_Location(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, value);
            }
        }
        public global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection ProxyAuthenticate
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_ProxyAuthenticate(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }
        /// <summary>
        /// Unlike the collection-valued headers, RetryAfter is a single value object that can also
        /// be assigned.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue RetryAfter
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_RetryAfter(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }

            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.set_RetryAfter(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection, value);
            }
        }
        public global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection TransferEncoding
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_TransferEncoding(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }
        public global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection WwwAuthenticate
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.get_WwwAuthenticate(_objRef_global__Windows_Web_Http_Headers_IHttpResponseHeaderCollection);
            }
        }

        /// <summary>
        /// Always returns false, so the check in GetInterface sends only IInspectable straight to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface for this managed object. IInspectable returns NotHandled so
        /// default handling applies. Any other IID is tried on the native object: a non-negative
        /// HRESULT from TryAs returns Handled with ppv set by TryAs, and anything else returns
        /// NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined zero value for the early IInspectable return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
