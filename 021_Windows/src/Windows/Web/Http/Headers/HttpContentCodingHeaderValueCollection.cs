/*
 * Wraps a native Windows Runtime collection of content-coding header values and exposes it as a
 * .NET IList, forwarding every call to native code through interface references. The
 * default-interface reference set at construction serves ParseAdd and TryParseAdd. Separate list,
 * enumerable and stringable references are fetched from the same native object only on first use
 * and then cached. Equality and hashing compare the native pointer, so two wrappers of one native
 * object are equal. Interface queries from the interop layer go to the wrapped object, except
 * IInspectable, which is left to the runtime.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::ABI.System.Collections.Generic;
using global::ABI.Windows.Web.Http.Headers;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable CA1416

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpContentCodingHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpContentCodingHeaderValueCollection>
#nullable enable
    
    {
        /// <summary>
        /// Reference to the native object's default interface; every lazily created reference below
        /// is queried from this same object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this raw pointer, so they compare native identity rather than
        /// managed wrapper identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection => _inner;
        /// <summary>
        /// Cached list-interface reference. It is volatile so a reference published by one thread
        /// is seen whole by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_()
        {
            // Makes sure the generic vector instantiation for this element type is registered
            // before its interface is queried by IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpContentCodingHeaderValue.EnsureInitialized();
            // CompareExchange against null means only the first reference created is stored. A
            // thread that loses a race drops its own query result and returns the stored one, so
            // every caller shares one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_;
        }
        /// <summary>
        /// The lazy getter used by all IList members: it reads the cached field and builds the
        /// reference only while that field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_()
        {
            // Same pattern as the list reference, but for the iterable instantiation that
            // GetEnumerator needs.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpContentCodingHeaderValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_();
        /// <summary>
        /// Stringable reference, created on first ToString call with the same first-writer-wins
        /// publication.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Converts a raw ABI pointer into a managed wrapper.
        /// </summary>
        public static HttpContentCodingHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null native object and maps to a null managed reference
            // without calling into the marshaler.
            if (thisPtr is default(nint))
            {
                return null;
            }

            return MarshalInspectable<HttpContentCodingHeaderValueCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when wrapping an existing native object; it queries the given reference for the
        /// default interface's IID rather than storing it as is.
        /// </summary>
        internal HttpContentCodingHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls compare equal. Otherwise two
        /// wrappers are equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(HttpContentCodingHeaderValueCollection x, HttpContentCodingHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpContentCodingHeaderValueCollection x, HttpContentCodingHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpContentCodingHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentCodingHeaderValueCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-object query-interface cache on first access. CompareExchange keeps the
        /// first dictionary stored if two threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the raw header text to the native ParseAdd on the default interface. Parsing and
        /// any failure handling happen in native code.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }
        /// <summary>
        /// Same as ParseAdd, but the native TryParseAdd reports success as the returned bool.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }
        /// <summary>
        /// Count and IsReadOnly are read from the native vector each time; nothing is cached on the
        /// managed side.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_);
        /// <summary>
        /// Makes the indexer's metadata property name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index, value);
        }
        /// <summary>
        /// IndexOf, Insert, RemoveAt, Add, Clear, Contains, CopyTo and Remove all delegate to
        /// IListMethods over the lazily created vector reference. Index range and equality rules
        /// are therefore whatever that helper and the native collection apply.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index, item);
        }
        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index);
        }
        public void Add(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_);
        }
        public bool Contains(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        public void CopyTo(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, array, arrayIndex);
        }
        public bool Remove(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        /// <summary>
        /// Enumeration goes through the iterable reference, not the vector reference, so it
        /// triggers creation of that second reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_);
        }
        /// <summary>
        /// The non-generic enumerator reuses the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Gets the text from the native IStringable implementation.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is handled on the managed side by this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the interop layer when native code asks this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the wrapped native object. A non-negative HRESULT from
            // TryAs means success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, so both paths reach the same
        /// native calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
