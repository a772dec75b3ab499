/*
 * Wraps two native Windows Runtime HTTP header objects for .NET callers: a list of content-coding
 * header values, and one content coding with an optional quality. Each wrapper keeps a reference
 * to its native object and sends every member call to static ABI helper methods, passing the
 * interface reference that the call needs. Extra interface references for list, enumeration and
 * string conversion are fetched from the native object on first use. They are cached in volatile
 * fields through Interlocked.CompareExchange, so threads that race on first use all end up with
 * one stored reference. Equality and hashing compare native pointers, not header contents. The
 * quality type's constructors and its static Parse and TryParse go through activation factories
 * that are cached statically and fetched again when the cached one is missing or not usable in the
 * current context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using ABI.System.Collections.Generic;
using ABI.System;
#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
using WinRT.GenericTypeInstantiations;

namespace Windows.Web.Http.Headers
{
    using Windows.Foundation.Collections;
    using ABI.Windows.Web.Http.Headers;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollectionRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection))]

    internal sealed partial class HttpContentCodingHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>, global::Windows.Foundation.IStringable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the collection interface in the
        /// constructor. The ParseAdd calls and identity use it directly. Being readonly, it is
        /// fixed for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode. Two wrappers compare equal exactly
        /// when this value matches.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so the class's own interface calls read the same way as the lazily
        /// fetched references below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// yields the managed wrapper for that native object, and the result is cast to this class.
        /// </summary>
        public static Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? default : (Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection)global::WinRT.MarshalInspectable<Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection>.FromAbi(thisPtr);

        internal HttpContentCodingHeaderValueCollection(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the collection interface's IID, not objRef
            // itself. Later calls through _inner therefore always use that interface.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality. A null operand counts as pointer zero, so two nulls are
        /// equal, while null against a live wrapper with a non-zero pointer is unequal. Two
        /// wrappers over the same native object compare equal even when they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(HttpContentCodingHeaderValueCollection x, HttpContentCodingHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpContentCodingHeaderValueCollection x, HttpContentCodingHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so the three forms of equality never disagree. An
        /// object of any other type is simply unequal.
        /// </summary>
        public bool Equals(HttpContentCodingHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentCodingHeaderValueCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes, as dictionaries require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object. The runtime can then
        /// pass the underlying pointer rather than wrapping the wrapper again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is the same narrowed reference kept in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object cache of queried interfaces. CompareExchange stores the
        /// new dictionary only if the field is still null. The field is then re-read, so a thread
        /// that lost the race returns the winner's dictionary, and its own dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Takes the fast path when the cache already exists and only falls into the creation
        /// method on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, for the runtime's per-object
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Cached interface references, null until the matching property is first read. They are
        /// volatile so a reference published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        
        /// <summary>
        /// Builds the list (IVector) interface reference on first use. The generic instantiation is
        /// initialized first so that the interface is set up before the native object is queried
        /// for its IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpContentCodingHeaderValue.EnsureInitialized();

            // Keeps only the first reference stored. A thread that loses the race still performed
            // its own query, but its result is not kept, and the method returns whatever the field
            // holds.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IID), null);

            return ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_;
        }
        /// <summary>
        /// Every list member below reads this property. After the first call it is just a field
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_();
        /// <summary>
        /// Same lazy pattern for the enumeration (IIterable) interface. Its own generic
        /// instantiation is initialized before the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpContentCodingHeaderValue.EnsureInitialized();

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IID), null);

            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_();
        /// <summary>
        /// Same lazy pattern for IStringable. Because that interface is not generic, no
        /// instantiation setup precedes the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);

            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Parses the text and appends the result natively through the collection's own interface,
        /// not the list interface. Nothing is checked or parsed on the managed side.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }
        /// <summary>
        /// Returns the native parse-and-add result as a bool, with no managed checks on input.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }
        /// <summary>
        /// Asked from the native list on every read and never cached here. The value therefore
        /// reflects changes made through any other reference to the same native object.
        /// </summary>
        public int Count
        {
            get {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_);
            }
        }

        /// <summary>
        /// Also read from the native side each time. Mutating members below do not consult it
        /// before forwarding.
        /// </summary>
        public bool IsReadOnly
        {
            get {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_);
            }
        }
        /// <summary>
        /// Sets the metadata name of the indexer to ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue this[int index]
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, index);
            }
            // The index and value go to the native list unchanged. This wrapper checks no range.
            set
            {
                global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, index, value);
            }
        }

        public int IndexOf(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, item);
        }

        /// <summary>
        /// No range check in the wrapper. The index and item are forwarded as given, and any
        /// failure comes from the call below.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, index);
        }

        /// <summary>
        /// Appends through the list interface. Unlike ParseAdd, the value is already a parsed
        /// header object.
        /// </summary>
        public void Add(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, item);
        }

        /// <summary>
        /// Empties the native list itself, so every wrapper over the same native object sees it
        /// empty.
        /// </summary>
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_);
        }

        /// <summary>
        /// Matching is left to the helper and native side. The pointer equality above is not
        /// applied here by this code.
        /// </summary>
        public bool Contains(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, item);
        }

        /// <summary>
        /// Array and start offset are passed through untouched. Size and bounds checks, if any,
        /// happen in the helper.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, array, arrayIndex);
        }

        /// <summary>
        /// Reports whether an item was removed, as returned by the helper.
        /// </summary>
        public bool Remove(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_, item);
        }

        /// <summary>
        /// Enumerates through the separate IIterable reference, not the list reference, so a first
        /// enumeration triggers its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpContentCodingHeaderValue_);
        }
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both paths go through the same
        /// native iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The text comes from the native object's IStringable implementation, not from any managed
        /// formatting of the items.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Always false, so in GetInterface below only the IInspectable check can decline a request
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers COM queries for this wrapper. IInspectable is declined so the runtime supplies
        /// its own. Any other IID is queried on the native object, and a non-negative HRESULT means
        /// success, handing back the native pointer as Handled. A failed query falls through to
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if ((iid == WinRT.Interop.IID.IID_IInspectable)
                || IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Explicit IList indexer that forwards both accessors to the public indexer, so both
        /// routes share the same native calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue))]

    internal sealed partial class HttpContentCodingWithQualityHeaderValue : global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>, global::Windows.Foundation.IStringable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the quality header interface. In the public constructors it
        /// is set from the factory's result rather than a passed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer goes through MarshalInspectable, which can return a
        /// wrapper already registered for that native object.
        /// </summary>
        public static Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? default : (Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue)global::WinRT.MarshalInspectable<Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.FromAbi(thisPtr);

        internal HttpContentCodingWithQualityHeaderValue(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID);
        }

        /// <summary>
        /// Same pointer identity as the collection type: two nulls are equal, and distinct wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(HttpContentCodingWithQualityHeaderValue x, HttpContentCodingWithQualityHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpContentCodingWithQualityHeaderValue x, HttpContentCodingWithQualityHeaderValue y) => !(x == y);
        public bool Equals(HttpContentCodingWithQualityHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentCodingWithQualityHeaderValue that && this == that;
        /// <summary>
        /// Hash of the compared pointer keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same race-tolerant lazy creation as in the collection type. Every caller gets the
        /// dictionary that won the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory and statics references, shared by all instances and all threads. Each
        /// stays null until its property is first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics;
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {

            // Only the first stored IStringable reference is kept. Losers of a race return the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);

            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Returns the cached activation factory only if it exists and belongs to the current COM
        /// context. Otherwise it fetches a fresh one and overwrites the static field, so callers in
        /// different contexts may replace it repeatedly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same object even if another thread
                // replaces the field meanwhile.
                var __local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory = ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory;
                if (__local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory is not null)
                {
                    if (__local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory.IsInCurrentContext)
                    {
                        return __local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory;
                    }
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The factory returns a raw native pointer. The finally block releases that pointer
        /// whether or not wrapping it succeeds. Only after _inner is set is this wrapper registered
        /// against its native pointer, so a later FromAbi for that pointer can find it.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding)
        {
            IntPtr thisPtr = _IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValue(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
                // Must follow the assignment of _inner, since ThisPtr reads it. Registering
                // earlier would use a missing reference.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation sequence as the single-argument constructor, with the quality value also
        /// sent to the factory. The wrapper adds no range check on quality.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding, double quality)
        {
            IntPtr thisPtr = _IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValueWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the activation factory on every call, with no caching and no context check, and
        /// casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics
        {
            get
            {
                // Same snapshot-then-check pattern as the factory property: one read of the field,
                // reused only when it is in the current context.
                var __local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics = ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics;
                if (__local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics is not null)
                {
                    if (__local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics.IsInCurrentContext)
                    {
                        return __local_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics;
                    }
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static parsing goes through the statics interface reference. A failed parse is reported
        /// by the native call, not by checks here.
        /// </summary>
        public static Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input);
        }
        /// <summary>
        /// Returns the native success flag. The out value is whatever the helper produces, which
        /// callers should use only when the result is true.
        /// </summary>
        public static bool TryParse(string input, out Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue contentCodingWithQualityHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input, out contentCodingWithQualityHeaderValue);
        }

        /// <summary>
        /// The string form comes from the native IStringable implementation through the lazily
        /// fetched reference.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Read from the native object on each access, through the main interface reference.
        /// </summary>
        public string ContentCoding
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.get_ContentCoding(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
            }
        }
        /// <summary>
        /// Nullable because the quality may be absent on the native object. Code reading it must
        /// handle null as well as a number.
        /// </summary>
        public double? Quality
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
            }
        }

        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Same query routing as the collection type: IInspectable is declined, and any other IID
        /// is tried on the native object, returning Handled only when that query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if ((iid == WinRT.Interop.IID.IID_IInspectable)
                || IsOverridableInterface(iid))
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
