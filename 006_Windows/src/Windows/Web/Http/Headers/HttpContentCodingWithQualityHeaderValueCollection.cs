/*
 * Wraps a native Windows Runtime vector of content-coding-with-quality header values as a .NET
 * IList. Its list, parse and ToString members forward to the native object through ABI helper
 * methods. ParseAdd and TryParseAdd use the collection's own interface reference, which the
 * constructor stores in _inner. List, enumeration and IStringable calls instead use separate
 * interface references, queried lazily from that same native object the first time they are
 * needed. Equality and hashing compare native pointers rather than contents. COM interface queries
 * are passed on to the native object, except IInspectable.
 */
#pragma warning disable IDE0055
#pragma warning disable CS8669

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Web.Http.Headers
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    using static global::WinRT.Interop.IID;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContentCodingWithQualityHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpContentCodingWithQualityHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<HttpContentCodingWithQualityHeaderValueCollection>
    {
        /// <summary>
        /// Holds the reference for the collection's default interface and is set once in the
        /// constructor. It also serves as NativeObject, so every lazily queried interface reference
        /// below is obtained from it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Caches the IVector-based list interface reference and stays null until a list member is
        /// first used. It is volatile so a reference published by one thread is seen by other
        /// threads without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_;
        private IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_()
        {
            // Registers the generic IVector instantiation for this element type before its IID is
            // queried, so the interface is ready when As runs.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpContentCodingWithQualityHeaderValue.EnsureInitialized();
            // With null as the comparand, CompareExchange stores the new reference only if no
            // other thread stored one first. A thread that loses the race drops its own queried
            // reference and returns the stored one, so all callers share one reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_;
        }
        /// <summary>
        /// The fast path returns the cached field, and only a null triggers the query. The
        /// IEnumerable and IStringable pairs below follow the same pattern.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_();
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_;
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_()
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpContentCodingWithQualityHeaderValue.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_;
        }
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_();
        private volatile IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Gives the raw native pointer used for identity and hashing. When _inner is set, the
        /// pointer is taken straight from it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Points the collection-specific ParseAdd and TryParseAdd calls at the reference the
        /// constructor stored.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler to obtain the managed wrapper.
        /// </summary>
        public static HttpContentCodingWithQualityHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HttpContentCodingWithQualityHeaderValueCollection>.FromAbi(thisPtr);
        internal HttpContentCodingWithQualityHeaderValueCollection(IObjectReference objRef)
        {
            // Queries the supplied reference for the collection interface's IID, and that result,
            // not objRef itself, becomes _inner.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Compares identity by native pointer, with a null operand counted as IntPtr.Zero. Two
        /// nulls are equal and a null never equals a live wrapper. Two distinct managed wrappers
        /// over the same native object compare equal.
        /// </summary>
        public static bool operator ==(HttpContentCodingWithQualityHeaderValueCollection x, HttpContentCodingWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpContentCodingWithQualityHeaderValueCollection x, HttpContentCodingWithQualityHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpContentCodingWithQualityHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentCodingWithQualityHeaderValueCollection that && this == that;
        /// <summary>
        /// Stays consistent with operator == because both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the interface caches. Racing first callers may
            // each allocate a dictionary, but only the first one stored survives and is returned
            // to all of them.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Exposes a per-type cache of queried interface references to the interop layer, created
        /// on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the collection interface rather than the list interface. How malformed
        /// input is reported is decided on the native side, not here.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection, input);
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection, input);
        /// <summary>
        /// Count and IsReadOnly call the native vector on each read, with no managed-side copy.
        /// They therefore reflect changes made through any other wrapper of the same native object.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_);
        /// <summary>
        /// The explicit IList indexer forwards to the public one, so both access paths reach the
        /// same native calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of Item. No range check
        /// is done here, because index handling is left to the ABI helper calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue this[int index] { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index); set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index, value); }
        public int IndexOf(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);
        public void CopyTo(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the IIterable-based reference, which is separate from the list
        /// reference. The first enumeration therefore triggers its own lazy query.
        /// </summary>
        public IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Asks the native object for its text through IStringable instead of formatting the items
        /// on the managed side.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can end a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when native code queries this managed wrapper for an interface, and passes the
        /// request on to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever NotHandled is
            // returned early.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime answers it with its default
            // handling instead of asking the native object.
            if ((IsOverridableInterface(iid)) || (IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means the native object did not
            // supply the interface. NotHandled then leaves the query to the runtime's default
            // handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success, ppv holds the pointer that TryAs produced.
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
