/*
 * Wraps a native Windows Runtime collection of cookie-pair header values as a .NET IList,
 * forwarding its list, parse and ToString calls to the native object through interface references.
 * _inner holds the reference for the class's own interface and is set once by the internal
 * constructor. The list, enumerable and stringable references are queried from the native object
 * on first use and then cached. Equality and hashing compare native pointers, so two wrappers over
 * the same native object are equal. GetInterface lets native callers query the wrapper for any
 * interface the native object supports, except IInspectable, which is left to the runtime.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class HttpCookiePairHeaderValueCollection : 
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCookiePairHeaderValueCollection>
    {
        /// <summary>
        /// Reference for the class's own interface, obtained in the constructor by querying the
        /// passed reference for that IID. The parse calls and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection => _inner;
        /// <summary>
        /// Cache for the IList interface reference. It is volatile so that a reference published by
        /// one thread is seen by others without a lock, and it stays null until the first list
        /// call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_()
        {
            // Makes sure the generic IVector instantiation for this element type is initialized
            // before its IID is used in the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpCookiePairHeaderValue.EnsureInitialized();
            var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IID);
            // If two threads race here, only the first reference is stored. The loser's objRef is
            // dropped and both threads return the stored one, so callers share a single cached
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, objRef, null);
            return ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_;
        }
        /// <summary>
        /// Reads the cache and falls back to creating it, so in the usual case the query runs once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_()
        {
            // Same lazy pattern as the list reference, here for the IIterable interface that
            // GetEnumerator uses.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpCookiePairHeaderValue.EnsureInitialized();
            var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_, objRef, null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Nothing is initialized first here because IStringable is not generic.
            var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, objRef, null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback reads NativeObject, which in
        /// this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to
        /// produce a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the class's interface IID rather than storing it as is,
        /// so _inner refers to that interface.
        /// </summary>
        internal HttpCookiePairHeaderValueCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and a null never equals a
        /// wrapper with a non-zero pointer. Example: distinct wrappers a and b over the same native
        /// object give a == b as true.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpCookiePairHeaderValueCollection other) => this == other;
        /// <summary>
        /// Only another instance of this class can be equal; any other type, and null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpCookiePairHeaderValueCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance dictionary on first use. CompareExchange keeps the first
            // dictionary if threads race, and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Exposes the cache through IWinRTObject, creating it on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
                public void ParseAdd(string input)
        {
            // Forwards the input string unchanged to the native ParseAdd through _inner. Parsing,
            // and any error for bad input, come from the native side.
            global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
        }
        public bool TryParseAdd(string input)
        {
            // Forwards to the native TryParseAdd and returns its result as is.
            return global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
        }
                public int Count
        {
            get
            {
                // First access to any list member triggers the lazy IList query above, and later
                // calls reuse the cached reference.
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
            }
        }
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue this[int index]
        {
            get
            {
                // The index is not checked in this method; any range check happens in the
                // IListMethods helper or in native code.
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
            }
            set
            {
                global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, value);
            }
        }
        public int IndexOf(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, item);
        }
        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
        }
        public void Add(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
        }
        public bool Contains(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        public void CopyTo(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, array, arrayIndex);
        }
        public bool Remove(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue> GetEnumerator()
        {
            // Enumeration uses the separate IIterable reference, not the list reference.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration returns the same generic enumerator.
            return GetEnumerator();
        }
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Always false, so GetInterface never routes an interface to a managed override.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero on the early return.
            ppv = default;
            // IInspectable is left unhandled so the runtime answers that query itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the native object's pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, and NotHandled lets the runtime continue its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both share one
        /// code path.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
