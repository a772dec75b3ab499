/*
 * Wraps two native Windows Runtime HTTP header objects as managed classes: a mutable list of
 * challenge header values and a single connection-option header value. Each wrapper keeps its
 * native object reference in _inner, which comes either from an existing object reference passed
 * to the internal constructor or, for the connection option, from the activation factory. Each
 * member forwards to an ABI helper together with the object reference for the interface that
 * defines it. Secondary interface references are queried on first use and cached per instance.
 * Equality and hashing compare native pointers, and COM interface queries are passed through to
 * the native object.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpChallengeHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<HttpChallengeHeaderValueCollection>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the collection's own interface by
        /// the constructor; it is readonly, so every later query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it reads through
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy query because _inner was obtained for exactly this
        /// IID in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection => _inner;
        /// <summary>
        /// Cached IList (IVector) reference; it stays null until the first list member is used, and
        /// it is volatile so other threads see the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_()
        {
            // Prepares the IVector instantiation for this element type before the native object is
            // queried for the list interface IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpChallengeHeaderValue.EnsureInitialized();
            // Publishes the queried reference only if the field is still null. If two threads
            // race, both query, the first store wins, and the second thread's result is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IID), null);
            // Reads the field back rather than returning the local query result, so every caller
            // gets the single reference that won the race.
            return ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_();
        /// <summary>
        /// Cached IEnumerable (IIterable) reference, filled the same way as the list reference but
        /// under the iterable IID.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_()
        {
            // Prepares the IIterable instantiation for this element type before the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpChallengeHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_();
        /// <summary>
        /// Cached IStringable reference used only by ToString; no generic setup is needed because
        /// the interface is not generic.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled through MarshalInspectable
        /// into the managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection>.FromAbi(thisPtr);
        internal HttpChallengeHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the collection interface, so _inner never holds the
            // caller's reference directly.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null side counts as
        /// IntPtr.Zero, so two nulls compare equal, and two separate wrappers over the same native
        /// object also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query-interface cache lazily; CompareExchange keeps the
            // first dictionary if two threads create one at once.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, used by the interop layer
        /// for dynamic casts.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type extra data store with the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Parses the input text and adds the result through the collection's own interface, not
        /// through IList.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        /// <summary>
        /// Same as ParseAdd, but returns the native success flag instead of only adding.
        /// </summary>
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        /// <summary>
        /// The first access to Count or any other list member triggers the lazy IList query.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);
        /// <summary>
        /// Explicit IList indexer; it forwards to the same helpers as the public indexer.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpChallengeHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index, value);
        }
        /// <summary>
        /// Public indexer, exposed under the name ListItem; reads and writes go to the native
        /// vector at the given index.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpChallengeHeaderValue this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index, value);
        }
        /// <summary>
        /// Lookup and mutation below all go through the cached IList reference, so they see and
        /// change the same native list.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, item);
        /// <summary>
        /// Copies the native elements into the managed array starting at arrayIndex.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the IEnumerable reference, a separate lazily queried interface from the
        /// one the list members use.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same native iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The text comes from the native object through IStringable.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Returns false for every IID, so no interface is kept for managed handling by this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero when the query is not handled.
            ppv = default;
            // IInspectable is left to the runtime, which answers it for the managed wrapper
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query reports NotHandled, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpConnectionOptionHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<HttpConnectionOptionHeaderValue>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the connection-option interface; it is set by either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Token is read through this primary reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue => _inner;
        /// <summary>
        /// Cached IStringable reference, queried on the first ToString call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static cache of the activation factory's creation interface, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory
        {
            get
            {
                // The cached factory is reused only if it belongs to the current COM context;
                // otherwise it is fetched again.
                if (___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory is global::WinRT.IObjectReference _obj && _obj.IsInCurrentContext) return _obj;
                // Fetches the factory by runtime class name and interface IID, then stores it for
                // later calls.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueFactoryMethods.IID);
            }
        }
/// <summary>
/// Creates a new native connection-option value from the token through the activation factory.
/// </summary>
public HttpConnectionOptionHeaderValue(string token)
        {
            // Create returns a raw owned pointer, which the finally block below releases.
            nint thisPtr = _IHttpConnectionOptionHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory, token);
            try
            {
                // Wraps the raw pointer in an object reference for the connection-option
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // This must come after _inner is set, because ThisPtr reads _inner to get the native
            // pointer the wrapper is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics;
        /// <summary>
        /// Statics interface reference behind Parse and TryParse, with the same current-context
        /// check as the creation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics
        {
            get
            {
                if (___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics is global::WinRT.IObjectReference _obj && _obj.IsInCurrentContext) return _obj;
                return ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static parse through the native statics interface; the result comes back as a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue Parse(string input) => global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input);
        /// <summary>
        /// The success flag and the out value both come from the native TryParse.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue connectionOptionHeaderValue) => global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input, out connectionOptionHeaderValue);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.FromAbi(thisPtr);
        internal HttpConnectionOptionHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the connection-option interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as IntPtr.Zero, as in the collection
        /// class.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-instance interface cache, keeping the first dictionary if
            // threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the extra type data store with the same CompareExchange pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The text comes from the native object through the lazily queried IStringable reference.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Reads the token from the native object on each access; the wrapper does not cache it.
        /// </summary>
        public string Token => global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue);
        /// <summary>
        /// Returns false for any IID, so only the IInspectable test below decides early exits.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv defaults to zero so an unhandled query returns no pointer.
            ppv = default;
            // IInspectable is left to the runtime to answer for the managed wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
