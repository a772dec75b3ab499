/*
 * Presents a native Windows Runtime collection of challenge header values as a .NET list. Every
 * member forwards to a native interface through an object reference, and no elements are held in
 * managed memory. The collection-interface reference _inner is fixed at construction. The list,
 * iteration and stringable references are acquired on first use and then reused, with
 * Interlocked.CompareExchange letting concurrent first callers race without replacing a reference
 * that is already published. Equality and hashing go by the native pointer, so two wrappers around
 * one native object compare equal. Runtime interface queries fall through to the wrapped native
 * object.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpChallengeHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpChallengeHeaderValueCollection>
    {
        /// <summary>
        /// Reference to the native object viewed as the collection's own interface; it is set once
        /// in the constructor and is also returned as NativeObject, so the lazily derived
        /// references below are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached list, iteration and stringable references stay null until their Make method first
        /// runs; volatile lets a reference published by one thread be seen by readers on another
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Native pointer that equality and hashing compare; it reads _inner directly whenever
        /// _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection => _inner;
        /// <summary>
        /// Reports no interface as overridable, so GetInterface below declines only IInspectable
        /// and tries the native object for everything else.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sets up the native vector instantiation for this element type before querying the native
        /// object for the list interface. CompareExchange stores the result only if the field is
        /// still null. When two threads race, both return whichever reference was stored first, and
        /// the other query result is not cached.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpChallengeHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_;
        }
        /// <summary>
        /// The fast path reads the cached field; only a null field pays for the native query in the
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_ is not null ? ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_ : Make___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_();
        /// <summary>
        /// Same lazy pattern as the list reference, but for the iterable interface that
        /// GetEnumerator uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpChallengeHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_ is not null ? ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_ : Make___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_();
        /// <summary>
        /// The stringable reference used by ToString has no instantiation setup step, because the
        /// interface is not generic.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable is not null ? ___objRef_global__Windows_Foundation_IStringable : Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Turns a raw native pointer into a wrapper, mapping a zero pointer to null instead of
        /// passing it to the marshaler.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the collection interface; the wrapper
        /// keeps the resulting reference, not objRef itself.
        /// </summary>
        internal HttpChallengeHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and a null operand counts as IntPtr.Zero. Two nulls
        /// therefore compare equal, and null never equals a wrapper with a nonzero pointer.
        /// Example: wrappers A and B around pointer 0x1000 are equal even though they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison, and GetHashCode hashes the same
        /// pointer, so equal wrappers hash alike.
        /// </summary>
        public bool Equals(Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpChallengeHeaderValueCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// NativeObject exposes _inner to the interop layer, and the Make methods above query their
        /// other interfaces from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-wrapper query cache on first request. CompareExchange keeps the first
        /// dictionary stored, so all callers share one cache even if several were allocated.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation, here for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        /// <summary>
        /// Parses a header string and adds the result through the native collection interface;
        /// behaviour on invalid input is up to the native method, while TryParseAdd returns the
        /// native method's bool result instead.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        }
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        }
        /// <summary>
        /// Count and IsReadOnly, like every list member below, call into the native vector on each
        /// access; no element or count is held in managed memory.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_);
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem; no index check is done here
        /// before the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpChallengeHeaderValue this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, index, value);
        }
        /// <summary>
        /// IndexOf, Insert, RemoveAt, Add, Clear, Contains, CopyTo and Remove each pass straight
        /// through to the matching list helper with the cached list reference.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, item);
        public void CopyTo(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the iterable reference rather than the list reference, so the first
        /// foreach triggers its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<Windows.Web.Http.Headers.HttpChallengeHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The text comes from the native stringable interface, not from walking the elements in
        /// managed code.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        /// one native call.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpChallengeHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
        /// <summary>
        /// Answers runtime interface queries. ppv starts at zero, so declined paths hand back a
        /// null pointer, and IInspectable is left to default handling. Any other interface is
        /// requested from the native object; a non-negative HRESULT from TryAs means ppv now holds
        /// that interface.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
