/*
 * Wraps a Windows Runtime collection of connection-option header values as a .NET IList and
 * forwards every list, enumeration, parsing and string call to the native object through interop
 * helpers. The wrapper keeps one reference to the collection's own interface, taken at
 * construction. From it, references to the vector, iterable and stringable interfaces are obtained
 * on first use and cached in volatile fields. Equality and hashing compare native pointers, not
 * contents, so two wrappers of one native object are equal. Runtime query-interface requests are
 * answered by asking the native object, except for IInspectable, which falls to default handling.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection))]
    internal sealed partial class HttpConnectionOptionHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>,
        global::System.IEquatable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>,        global::Windows.Foundation.IStringable,        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the collection's own interface. Each lazily made interface reference below
        /// is obtained from it, so it must be set before any member is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity in the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner. ParseAdd, TryParseAdd and every lazy query below go through
        /// this same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection => _inner;

        /// <summary>
        /// Cached vector-interface reference, null until first use. Volatile, so a reference stored
        /// by one thread is seen by others without further locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_;
/// <summary>
/// Builds the list reference on first use. EnsureInitialized runs first so the interop support for
/// a vector of this element type is set up before the native object is queried for its interface
/// ID.
/// </summary>
private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue.EnsureInitialized();
            #pragma warning disable 8032
            // Stores the queried reference only if the field is still null. If two threads race,
            // the first store wins and the later result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.IID), null);
            #pragma warning restore 8032
            // Returns the field, not the freshly queried value, so every caller gets the single
            // stored reference.
            return ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_;
        }
        /// <summary>
        /// A set field skips the query. Only a null field reaches the Make method, so the query
        /// normally runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_();
        /// <summary>
        /// Cached iterable-interface reference, used only by GetEnumerator. It is filled lazily
        /// like the list reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_;
/// <summary>
/// Same first-use pattern as the list reference, but for the iterable interface.
/// </summary>
private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_()
        {
            // Sets up interop support for an iterable of this element type before its interface ID
            // is used in the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue.EnsureInitialized();
            #pragma warning disable 8032
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_, _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.IID), null);
            #pragma warning restore 8032
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_();
        /// <summary>
        /// Cached stringable-interface reference that ToString calls through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            #pragma warning disable 8032
            // No EnsureInitialized step here: the stringable interface is not generic, so its
            // interface ID is used directly.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            #pragma warning restore 8032
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler. Any other pointer goes to
            // MarshalInspectable for a wrapper of that native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the collection interface and keeps the result. objRef itself is not
        /// stored.
        /// </summary>
        internal HttpConnectionOptionHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and a null never equals a live
        /// wrapper. Two distinct managed wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with the operators.
        /// The object overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports to the WinRT infrastructure that the native object can be taken from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface queries this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-wrapper query-interface cache, keyed by type handle, on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            #pragma warning disable 8032
            // If two threads race, only the first dictionary is kept, and the method returns that
            // stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            #pragma warning restore 8032
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the cache field, building it only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use creation as the query-interface cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            #pragma warning disable 8032
            // The first dictionary stored wins a race, so all callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            #pragma warning restore 8032
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the field, building the dictionary only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc>
        /// <cref>global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection.ParseAdd</cref>
        /// </inheritdoc>
        public void ParseAdd(string input)
        {
            // Parsing goes through the collection interface, not the vector interface used by the
            // list members.
            global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection, input);
        }

        /// <inheritdoc>
        /// <cref>global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection.TryParseAdd</cref>
        /// </inheritdoc>
        public bool TryParseAdd(string input)
        {
            // The native result is passed straight back as the return value.
            return global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection, input);
        }

        /// <inheritdoc />
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_);
        /// <inheritdoc />
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_);
        /// <inheritdoc />
        global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.this[int index]
        {
            // The explicit IList indexer defers to the public indexer, which carries the metadata
            // name ListItem.
            get => this[index];
            set => this[index] = value;
        }

        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue this[int index]
        {
            // The index is passed to the vector helper unchanged. No range check is made here.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index);
            // Replaces the element at index through the same vector reference used for reads.
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index, value);
        }
        /// <inheritdoc />
        public int IndexOf(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item)
        {
            // Lookup is done by the helper on the native vector. The wrapper adds no search of its
            // own.
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);
        }

        /// <inheritdoc />
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item)
        {
            // Index and item go to the helper as given, with no local bounds check.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index, item);
        }

        /// <inheritdoc />
        public void RemoveAt(int index)
        {
            // Removes through the vector reference. The index is not checked here.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index);
        }

        /// <inheritdoc />
        public void Add(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item)
        {
            // Appends through the vector reference, the same path Insert and RemoveAt use.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);
        }

        /// <inheritdoc />
        public void Clear()
        {
            // Empties the native collection through the vector reference.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_);
        }

        /// <inheritdoc />
        public bool Contains(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item)
        {
            // Membership test is delegated to the helper on the vector reference.
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);
        }

        /// <inheritdoc />
        public void CopyTo(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] array, int arrayIndex)
        {
            // The target array and start index go to the helper unchanged. Any size check happens
            // there, not here.
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, array, arrayIndex);
        }

        /// <inheritdoc />
        public bool Remove(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item)
        {
            // The helper's result is passed back unchanged as the return value.
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue> GetEnumerator()
        {
            // Enumeration uses the iterable reference, not the list reference the other members
            // share.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_);
        }

        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc />
        public override string ToString()
        {
            // Returns the native object's string form through the stringable interface, not the
            // default object text.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Returns false for every interface ID, so in GetInterface only the IInspectable test can
        /// send a query to default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime query-interface requests for this wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The output pointer is cleared first, so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left to default handling rather than taken from the native object.
            if (IsOverridableInterface(iid)|| iid == IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the interface, so the request is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
