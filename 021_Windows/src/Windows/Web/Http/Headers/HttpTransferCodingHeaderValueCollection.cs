/*
 * Presents a native Windows Runtime collection of transfer-coding header values as a .NET IList by
 * forwarding each member to ABI helper methods over a native object reference. The constructor
 * queries the supplied reference for the collection's own interface and keeps the result. The
 * list, enumerable and stringable interfaces are queried from that object only when first needed,
 * then cached in volatile fields so later calls reuse them. Equality and hashing compare native
 * pointers, not list contents. ICustomQueryInterface passes COM queries other than IInspectable on
 * to the wrapped native object.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
#nullable enable
namespace Windows.Web.Http.Headers
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollectionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollection))]
    internal sealed partial class HttpTransferCodingHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<HttpTransferCodingHeaderValueCollection>
    {
        /// <summary>
        /// Reference for the collection-specific interface, set once in the constructor.
        /// NativeObject returns it, and every lazily cached interface reference is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first list member is used, then filled by the matching Make method.
        /// Volatile so a thread that reads it non-null sees the stored reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_;
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare, so two wrappers over
        /// the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The collection's own interface is the stored _inner itself, so ParseAdd and TryParseAdd
        /// need no further query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection => _inner!;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_()
        {
            // Called before the query so the generic vector support for this element type is set
            // up before As asks for the list interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpTransferCodingHeaderValue.EnsureInitialized();
            // The field is stored only if it is still null. If two threads race, both query, but
            // only the first result is kept and the other is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.IID), null);
            // Rereads the field instead of returning the local query result, so every caller gets
            // the single stored reference.
            return ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_;
        }
        /// <summary>
        /// Fast path: once cached, no query is made. On the first call, Make runs and fills the
        /// field.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_();
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpTransferCodingHeaderValue.EnsureInitialized();
            // Same publish-once pattern as the list reference, but for the iterable interface that
            // GetEnumerator uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Unlike the two collection interfaces, IStringable is not generic, so no
            // instantiation setup precedes the query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>Returns an object for the ABI with the reference count incremented.</summary>
        /// <param name="thisPtr">A pointer to the ABI object.</param>
        /// <returns>The object.</returns>
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without calling the marshaller.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-null pointers are handed to the inspectable marshaller, which builds the wrapper
            // for this type.
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection>.FromAbi(thisPtr);
        }

        internal HttpTransferCodingHeaderValueCollection(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the collection interface, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.IID);
        }

        /// <summary>Compares two instances of the <see cref="HttpTransferCodingHeaderValueCollection" /> type for equality.</summary>
        /// <param name="x">The first instance of the type.</param>
        /// <param name="y">The second instance of the type.</param>
        /// <returns><see langword="true" /> if <c>x</c> and <c>y</c> refer to the same object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(HttpTransferCodingHeaderValueCollection x, HttpTransferCodingHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Compares two instances of the <see cref="HttpTransferCodingHeaderValueCollection" /> type for inequality.</summary>
        /// <param name="x">The first instance of the type.</param>
        /// <param name="y">The second instance of the type.</param>
        /// <returns><see langword="false" /> if <c>x</c> and <c>y</c> refer to the same object; otherwise, <see langword="true" />.</returns>
        public static bool operator !=(HttpTransferCodingHeaderValueCollection x, HttpTransferCodingHeaderValueCollection y) => !(x == y);
        /// <summary>Determines whether a specified instance of <see cref="HttpTransferCodingHeaderValueCollection" /> is equal to another specified <see cref="HttpTransferCodingHeaderValueCollection" />.</summary>
        /// <param name="other">The instance to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="other" /> equals this instance; otherwise, <see langword="false" />.</returns>
        public bool Equals(HttpTransferCodingHeaderValueCollection? other) => this == other;
        /// <summary>Determines whether a specified instance of <see cref="HttpTransferCodingHeaderValueCollection" /> is equal to this instance.</summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a <see cref="HttpTransferCodingHeaderValueCollection" /> and equals this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object? obj) => obj is HttpTransferCodingHeaderValueCollection that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// CompareExchange returns the previous value: null when this call installed the new
        /// dictionary, otherwise the one another thread installed first. The ?? then reads the
        /// field, so all callers share one dictionary. Example: thread A installs D1. Thread B
        /// creates D2, gets D1 back, and returns D1. D2 is not stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query-interface cache, for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ParseAdd and TryParseAdd go through the collection-specific interface. ParseAdd returns
        /// nothing, while TryParseAdd reports its outcome as a bool.
        /// </summary>
        public void ParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection, input);
        public bool TryParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueCollection, input);
        /// <summary>
        /// This and every IList member below go through the lazily obtained list reference, so
        /// whichever is called first pays for the interface query.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_);
        public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_);
        /// <summary>
        /// Gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index);
            set => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index, value);
        }
        /// <summary>
        /// Lookup is done by the ABI list helper against the native collection. No managed copy of
        /// the items is kept.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
        /// <summary>
        /// Insert, RemoveAt, Add and Clear change the native collection directly, so changes are
        /// visible to any other holder of the same native object.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index, item);
        public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
        public void Clear() => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
        /// <summary>
        /// Copying goes through the ABI helper, reading the current native contents into the
        /// caller's array starting at arrayIndex.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpTransferCodingHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the separate iterable reference rather than the list reference, so it
        /// triggers its own one-time query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpTransferCodingHeaderValue_);
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both walk the same native
        /// iterator path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Text comes from the native IStringable implementation, not from the default object
        /// ToString.
        /// </summary>
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can skip the
        /// native lookup.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled path leaves the out pointer zero.
            ppv = default;
            // IInspectable is returned NotHandled so the runtime's default handling answers it
            // rather than the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is success, with ppv holding
            // the interface pointer from the native object. A negative value means the native
            // object lacks the interface, and the query falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, so both reach the same native
        /// get and set calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
