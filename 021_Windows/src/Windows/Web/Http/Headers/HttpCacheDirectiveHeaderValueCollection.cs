/*
 * Wraps a native Windows Runtime cache-directive collection so managed code can use it as an IList
 * of HttpNameValueHeaderValue with four nullable TimeSpan directive properties. The object holds
 * one reference, _inner, obtained for the collection's own interface. List, enumeration and string
 * calls instead query that native object for IVector, IIterable or IStringable on first use and
 * cache the result in a volatile field. Each member then forwards to a static method table with
 * the matching reference, and equality and hashing rest on the native pointer rather than on the
 * list contents.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpCacheDirectiveHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>,
        global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>,
        global::System.Collections.IEnumerable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCacheDirectiveHeaderValueCollection>
    {
        /// <summary>
        /// Reference to the native object for its IHttpCacheDirectiveHeaderValueCollection
        /// interface, set once in the constructor; it also serves as NativeObject, so every other
        /// interface reference is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static HttpCacheDirectiveHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HttpCacheDirectiveHeaderValueCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Cached IVector reference, null until the first list member is used; volatile so a thread
        /// that reads it non-null also sees a fully built reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_;
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_();
        /// <summary>
        /// Builds the IVector reference on first use. Several threads may get here at once and each
        /// queries the native object, but CompareExchange against null stores only the first result
        /// and the others' results are dropped; the field is read back so every caller returns that
        /// same stored instance.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_()
        {
            // Runs the initialization for the IVector instantiation over HttpNameValueHeaderValue
            // before its reference is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpNameValueHeaderValue.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_;
        }

        /// <summary>
        /// Cached IIterable reference, used only by GetEnumerator and built lazily in the same way
        /// as the IVector one.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_;
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_();
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_()
        {
            // Same first-writer-wins pattern as the IVector builder, with the IIterable
            // instantiation initialized first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpNameValueHeaderValue.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_;
        }

        /// <summary>
        /// Cached IStringable reference backing ToString; no generic instantiation is involved, so
        /// its builder goes straight to the query.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Native pointer used for identity, taken from _inner when it is set and otherwise from
        /// the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner: the class's own interface is the one obtained in the constructor, so
        /// it needs no lazy query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection => _inner;

        internal HttpCacheDirectiveHeaderValueCollection(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the collection interface; the result becomes _inner,
            // from which every other interface reference is later derived, so this must succeed
            // before any member is usable.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// IntPtr.Zero, so null == null is true, while null against a live wrapper is false as long
        /// as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpCacheDirectiveHeaderValueCollection x, HttpCacheDirectiveHeaderValueCollection y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(HttpCacheDirectiveHeaderValueCollection x, HttpCacheDirectiveHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpCacheDirectiveHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpCacheDirectiveHeaderValueCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through this property, which is the same
        /// reference as _inner.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once: CompareExchange installs a new dictionary only
        /// if the field is still null and returns the previous value. That value is null for the
        /// winning thread, so ?? falls back to re-reading the field, and a losing thread gets the
        /// dictionary that was installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query-interface cache, for per-type data kept alongside
        /// the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the raw header text to the native ParseAdd through the collection interface; no
        /// checking happens on the managed side.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);
        }
        /// <summary>
        /// Like ParseAdd, but the boolean the native call produces is returned to the caller.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);
        }
        /// <summary>
        /// Count, IsReadOnly, the indexer and the editing methods all forward to IListMethods with
        /// the lazily built IVector reference, so the first call to any of them performs the
        /// interface query.
        /// </summary>
        public int Count
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.get_Count(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.get_IsReadOnly(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);
            }
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpNameValueHeaderValue this[int index]
        {
            get
            {
                return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Indexer_Get(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);
            }
            set
            {
                global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Indexer_Set(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, value);
            }
        }

        public int IndexOf(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.IndexOf(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
        }

        public void Insert(int index, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Insert(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.RemoveAt(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);
        }

        public void Add(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Add(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
        }

        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Clear(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_);
        }

        /// <summary>
        /// Contains and IndexOf are answered by the native IVector through IListMethods; no managed
        /// copy of the items is kept.
        /// </summary>
        public bool Contains(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Contains(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
        }

        /// <summary>
        /// CopyTo reads items through the same IVector reference; the target array and start index
        /// go unchanged to IListMethods.CopyTo.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CopyTo(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, array, arrayIndex);
        }

        public bool Remove(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.Remove(this._objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
        }

        /// <summary>
        /// Explicit IList indexer that forwards to the public indexer, so both paths reach the same
        /// native calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpNameValueHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Enumeration uses the separate IIterable reference rather than IVector, so the first
        /// foreach triggers its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.GetEnumerator(this._objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString()
        {
            // The text comes from the native IStringable for the collection, not from a managed
            // rendering of the items.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(this._objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// MaxAge and the three TimeSpan properties below read and write through the collection
        /// interface held in _inner. Each is nullable, and a null value is passed to the native
        /// setter as it is.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> MaxAge
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }

        public global::System.Nullable<global::System.TimeSpan> MaxStale
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MaxStale(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MaxStale(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }

        public global::System.Nullable<global::System.TimeSpan> MinFresh
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_MinFresh(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_MinFresh(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }

        public global::System.Nullable<global::System.TimeSpan> SharedMaxAge
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.get_SharedMaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.set_SharedMaxAge(_objRef_global__Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }

        
        /// <summary>
        /// Returns false for every iid, so every query goes on to the checks below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this wrapper. ppv is cleared first so each NotHandled
        /// path leaves it zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is reported NotHandled so the default interop handling answers it
            // instead of the native object.
            if (IID.IID_IInspectable == iid)
{
    return CustomQueryInterfaceResult.NotHandled;
}

// Any other iid is queried on the native object; TryAs returns an HRESULT, and any value of zero
// or above counts as success, so S_OK (0) yields Handled with ppv set.
if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv zero and reports NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
