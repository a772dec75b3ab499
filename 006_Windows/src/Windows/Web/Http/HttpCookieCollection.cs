/*
 * Exposes a native, read-only list of cookies as an IReadOnlyList of HttpCookie wrappers. Count
 * and the indexer go through a lazily queried list reference, and enumeration goes through a
 * separate, lazily queried enumerable reference. Each lazy reference first ensures that its
 * generic instantiation is initialized and then stores the queried reference first-writer-wins.
 * Instances come only from FromAbi or the internal constructor, since no public constructor is
 * declared. As with the cookie wrapper, identity is the native pointer.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookieCollection))]
    [global::ABI.Windows.Web.Http.HttpCookieCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<HttpCookie>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HttpCookieCollection : global::System.Collections.Generic.IReadOnlyList<HttpCookie>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpCookieCollection>
    {
        /// <summary>
        /// Reference to the native object, already queried for the read-only list IID by the
        /// internal constructor. It is also the IWinRTObject native object that the lazy references
        /// are queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it reads _inner directly when it is
        /// set.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Cached list reference that Count and the indexer use, filled on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_()
        {
            // This runs before the query so that the generic instantiation for the cookie vector
            // view is in place when its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Web_Http_HttpCookie.EnsureInitialized();
            // The queried reference is kept only if the field is still null; a racing thread's
            // result is dropped and the kept one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<HttpCookie>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_();
        /// <summary>
        /// Cached enumerable reference used only by GetEnumerator, filled on its first call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_()
        {
            // Initializes the cookie iterable instantiation first, for the same reason as the list
            // reference above.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_HttpCookie.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<HttpCookie>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_();
        /// <summary>
        /// A zero pointer gives a null collection.
        /// </summary>
        public static HttpCookieCollection FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<HttpCookieCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object without registering it; the query fails in the As call
        /// if the object does not expose the list interface.
        /// </summary>
        internal HttpCookieCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<HttpCookie>.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(HttpCookieCollection x, HttpCookieCollection y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HttpCookieCollection x, HttpCookieCollection y) => !(x == y);
        public bool Equals(HttpCookieCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpCookieCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the interface cache. Concurrent callers all end up with the first
            // dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data store in the same first-writer-wins way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// The count comes from the native list on each read and is not cached, so it reflects
            /// whatever the native object reports at that moment.
            /// </summary>
            public int Count
        {
            get => ABI.System.Collections.Generic.IReadOnlyListMethods<HttpCookie>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_);
        }
        /// <summary>
        /// This makes the indexer appear in metadata as ReadOnlyListItem rather than the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public HttpCookie this[int index]
        {
            // The index is passed unchanged to the native list, which returns the element as an
            // HttpCookie wrapper.
            get => ABI.System.Collections.Generic.IReadOnlyListMethods<HttpCookie>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_, index);
        }
        /// <summary>
        /// Enumerates through the native iterable reference, not through repeated indexer calls.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<HttpCookie> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<HttpCookie>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_);
        /// <summary>
        /// The non-generic form returns the same enumerator as the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets IInspectable fall to the runtime and asks the native object for any other IID. A
        /// negative HRESULT from TryAs gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// The explicit interface indexer delegates to the public one, so both paths share one
        /// native call.
        /// </summary>
        HttpCookie global::System.Collections.Generic.IReadOnlyList<HttpCookie>.this[int index] => this[index];
    }
}
