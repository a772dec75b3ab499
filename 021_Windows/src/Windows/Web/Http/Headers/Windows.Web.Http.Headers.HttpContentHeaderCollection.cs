/*
 * Wraps a native Windows Runtime content-header collection so .NET code can use it both as a
 * string-to-string dictionary and through typed header properties. Every member forwards to a
 * native interface reference. Append and the typed properties use `_inner`. Dictionary and
 * collection members use an `IDictionary` reference, enumeration uses an `IEnumerable` reference,
 * and `ToString` uses an `IStringable` reference; all three are queried from `_inner` on first use
 * and cached through `Interlocked.CompareExchange`. Instances come from the public constructor,
 * which activates a new native object through a static, context-checked activation factory, or
 * from `FromAbi` and the internal constructor, which wrap an existing pointer. Two wrappers are
 * equal when they hold the same native pointer.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpContentHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpContentHeaderCollection>
    {
        /// <summary>
        /// Reference to the collection's own native interface, assigned once by a constructor.
        /// `NativeObject` returns it, so each lazily queried interface below is obtained from this
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface references, null until first use. They are volatile so that a reference
        /// published by one thread is seen by others reading the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Activation factory shared by all instances. The getter below replaces it whenever the
        /// stored one does not belong to the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection;

        /// <summary>
        /// Raw native pointer used for identity: equality, hashing and registering the wrapper all
        /// read it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection => _inner;

        /// <summary>
        /// Initializes the `IMap&lt;String,String&gt;` instantiation support before querying the
        /// native object for the dictionary IID. CompareExchange stores the new reference only if
        /// the field is still null. The method then returns the field rather than its own result,
        /// so when two threads race, both get the winner's reference and the loser's is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a null field goes through the creating
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();

        /// <summary>
        /// Same pattern as the dictionary reference, but it initializes the
        /// iterable-of-key-value-pair instantiation and queries the enumerable IID. Enumeration and
        /// `CopyTo` depend on it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        /// <summary>
        /// `IStringable` is not generic, so no instantiation setup precedes the query. The
        /// first-writer-wins CompareExchange is the same as above.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Reads the static field once into a local so the null check, the context check and the
        /// return all apply to the same object, even if another thread replaces the field
        /// meanwhile. If the cached factory is missing or was obtained in another context, a fresh
        /// one is fetched by class name and overwrites the cache. For example, a factory cached
        /// from context A is replaced on the first call from context B.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection
        {
            get
            {
                var __objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection = ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection;
                if (__objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection is not null && __objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection;
                }

                return ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentHeaderCollection");
            }
        }

        /// <summary>
        /// Activates a new native object and receives it as the collection interface. `_inner` must
        /// be assigned first because `ThisPtr`, used next for registration, reads it. Registration
        /// ties the pointer to this wrapper, and `ComWrappersHelper.Init` is called on `_inner`
        /// afterwards.
        /// </summary>
        public HttpContentHeaderCollection()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection, global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is mapped
        /// to its managed object by `MarshalInspectable` and cast to this type.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Web.Http.Headers.HttpContentHeaderCollection)global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the collection interface. Unlike the
        /// public constructor, it neither activates nor registers anything.
        /// </summary>
        internal HttpContentHeaderCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);

        /// <summary>
        /// Compares native pointers, treating a null operand as pointer zero. Two nulls are
        /// therefore equal, a null and a live wrapper are not, and two distinct wrappers over the
        /// same native object are equal.
        /// </summary>
        public static bool operator ==(HttpContentHeaderCollection x, HttpContentHeaderCollection y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(HttpContentHeaderCollection x, HttpContentHeaderCollection y) => !(x == y);
        public bool Equals(HttpContentHeaderCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentHeaderCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped. `NativeObject` below hands out
        /// `_inner`, the reference every lazy query starts from.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first request. CompareExchange keeps the
        /// first dictionary stored, so concurrent first calls all return the same instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }


        /// <summary>
        /// Returns the existing cache or creates it; callers never receive null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();




        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache, for the per-type
        /// extra data dictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Non-null accessor for the extra data dictionary, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the name and value unchanged to the native collection interface's `Append`.
        /// </summary>
        public void Append(string name, string value)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.Append(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }
        /// <summary>
        /// Forwards to the native call and returns its boolean result as is.
        /// </summary>
        public bool TryAppendWithoutValidation(string name, string value)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.TryAppendWithoutValidation(_objRef_global__Windows_Web_Http_Headers_IHttpContentHeaderCollection, name, value);
        }


        /// <summary>
        /// `Keys` and `Values` are fetched from the native dictionary on each access and cast to
        /// `ICollection&lt;string&gt;`.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                return (global::System.Collections.Generic.ICollection<string>)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public global::System.Collections.Generic.ICollection<string> Values
        {
            get
            {
                return (global::System.Collections.Generic.ICollection<string>)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        /// <summary>
        /// The native count comes back through the dictionary helper and is cast to `int`.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        /// <summary>
        /// Read-only status is whatever the native dictionary reports; this wrapper adds no checks
        /// of its own.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        /// <summary>
        /// The getter passes null as the extra second argument the indexer helper takes. The setter
        /// forwards the key and value straight to the native map.
        /// </summary>
        public string this[string key]
        {
            get
            {
                return (string)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key);
            }
            set
            {
                global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
            }
        }
        /// <summary>
        /// Adds a key and value through the native dictionary interface. Behavior on duplicate or
        /// null keys is decided by the native side.
        /// </summary>
        public void Add(string key, string value)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <summary>
        /// `ContainsKey` and `Remove(key)` each return the native result cast to `bool`.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        public bool Remove(string key)
        {
            return (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// Forwards to the helper with null as the extra second argument, as the indexer getter
        /// does. The out value and the return value both come from that helper.
        /// </summary>
        public bool TryGetValue(string key, out string value)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key, out value);
        }


        /// <summary>
        /// Pair-based overloads go to the same dictionary reference as the key-based ones.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, item);
        }
        /// <summary>
        /// Needs both the dictionary and the enumerable references. If neither has been used yet,
        /// this call creates both.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit implementation so that `Remove` with a pair is reached only through
        /// `ICollection`. The public `Remove` takes just a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return (bool)global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Enumerates through the iterable interface rather than the dictionary one, so the first
        /// enumeration creates that cached reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>)global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both walk the same native
        /// iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }


        /// <summary>
        /// Overrides `object.ToString` with the text the native object produces through
        /// `IStringable`.
        /// </summary>
        public override unsafe string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The typed header properties below all forward to the collection interface held in
        /// `_inner`. Values, including nulls, are passed through without conversion here.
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
        /// `ContentEncoding` and `ContentLanguage` have getters only: callers change these headers
        /// through the returned collection objects, not by assignment.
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
        /// Nullable property: the getter can return null, and null can be assigned and is forwarded
        /// to the native setter.
        /// </summary>
        public global::System.Nullable<ulong> ContentLength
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
        /// The value is exchanged as a native buffer, with no copying or checking in this wrapper.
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
        /// `Expires` and `LastModified` are nullable date-time values forwarded unchanged in both
        /// directions.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> Expires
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
        public global::System.Nullable<global::System.DateTimeOffset> LastModified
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
        /// Returns false for every IID, so only the IInspectable test below can exclude an
        /// interface from custom handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// `ppv` is cleared first so that the early return leaves it zero. IInspectable requests
        /// get `NotHandled` and fall to default handling. Any other IID is queried on the native
        /// object, and a non-negative HRESULT from `TryAs` means the pointer in `ppv` is returned
        /// as `Handled`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the request is left to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
