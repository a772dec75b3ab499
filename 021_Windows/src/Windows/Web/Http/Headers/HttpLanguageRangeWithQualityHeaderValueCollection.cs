/*
 * Presents a native collection of language-range header values as a managed `IList`. No
 * constructor here creates a native collection; instances come from `FromAbi` or the internal
 * constructor, both of which wrap an existing native object. `ParseAdd` and `TryParseAdd` call the
 * collection's own interface held in `_inner`. The list members, enumeration and `ToString` each
 * use their own interface reference, acquired the first time it is needed and cached per instance.
 * Equality and hashing compare native pointers, so two wrappers over one native collection are
 * equal.
 */
using ABI.Windows.Web.Http.Headers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Web.Http.Headers
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollectionRcwFactory]
    [ProjectedRuntimeClass(typeof(IHttpLanguageRangeWithQualityHeaderValueCollection))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageRangeWithQualityHeaderValueCollection : IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>, global::System.IEquatable<HttpLanguageRangeWithQualityHeaderValueCollection>, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer for `==`, `!=` and `GetHashCode`; it is taken from `_inner`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached list interface reference, used by `Count`, the indexer and all mutating list
        /// members.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_()
        {
            // Runs before the first query so the generic vector instantiation for this element
            // type is initialized before the list reference is built.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpLanguageRangeWithQualityHeaderValue.EnsureInitialized();
            // The first stored reference wins; a thread that loses the race drops its own query
            // result and returns the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_();
        /// <summary>
        /// Separate cached reference for enumeration. The first `GetEnumerator` call performs its
        /// own query, even if the list reference already exists.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_()
        {
            // Initializes the iterable instantiation before the query, mirroring the list path.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpLanguageRangeWithQualityHeaderValue.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_();

        /// <summary>
        /// Acquired only when `ToString` is first called.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The collection's own interface, set once by the internal constructor; `NativeObject`
        /// returns it, and the lazy references above are queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled and cast to this wrapper
        /// type.
        /// </summary>
        public static HttpLanguageRangeWithQualityHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? null : (HttpLanguageRangeWithQualityHeaderValueCollection)WinRT.MarshalInspectable<HttpLanguageRangeWithQualityHeaderValueCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the collection interface and keeps the result as
        /// `_inner`.
        /// </summary>
        internal HttpLanguageRangeWithQualityHeaderValueCollection(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal and null never equals a wrapped
        /// collection.
        /// </summary>
        public static bool operator ==(HttpLanguageRangeWithQualityHeaderValueCollection x, HttpLanguageRangeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpLanguageRangeWithQualityHeaderValueCollection x, HttpLanguageRangeWithQualityHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpLanguageRangeWithQualityHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpLanguageRangeWithQualityHeaderValueCollection other && this == other;
        /// <summary>
        /// Based on the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created with `CompareExchange` so concurrent first callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the raw input to the native collection, which parses it and adds the result.
        /// `Add` instead takes a value that has already been built.
        /// </summary>
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);
        }

        /// <summary>
        /// Returns the native result; the same input handling happens on the native side.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);
        }
        /// <summary>
        /// Each read is a native call. A loop that tests `Count` and uses the indexer on every pass
        /// crosses into native code twice per element.
        /// </summary>
        public int Count
        {
            get
            {
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
            }
        }

        /// <summary>
        /// Reported by the native list rather than fixed here.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
            }
        }

        /// <summary>
        /// The attribute sets the metadata name of this indexer property to `ListItem`; C# callers
        /// still use `this[index]`.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue this[int index]
        {
            get
            {
                // Index range checking is left to the native list and its marshalling helper.
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index);
            }
            set
            {
                ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, value);
            }
        }

        /// <summary>
        /// Like the other list members, this forwards to the cached list reference and returns
        /// whatever the helper produces.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        }

        /// <summary>
        /// Insertion position and bounds are decided by the native list.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index);
        }

        /// <summary>
        /// Appends an existing value object; `ParseAdd` is the path that starts from text.
        /// </summary>
        public void Add(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        }

        /// <summary>
        /// Clears the native collection itself, so every wrapper over the same native object sees
        /// it empty afterwards.
        /// </summary>
        public void Clear()
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
        }

        public bool Contains(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        }

        /// <summary>
        /// Copying into `array`, starting at `arrayIndex`, is done by the list helper over the
        /// native elements.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, array, arrayIndex);
        }

        /// <summary>
        /// Returns the helper's result, which tells whether an item was removed.
        /// </summary>
        public bool Remove(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        }

        /// <summary>
        /// Uses the enumerable reference rather than the list reference, so enumeration works
        /// through the native iterable interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_);
        }

        /// <summary>
        /// The non-generic form delegates to the generic enumerator, so both share one path.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Always false, so no interface is passed through to the managed object by this check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `IInspectable` is left to the runtime. Other interfaces are queried on the native
        /// collection; success returns `Handled` with `ppv` set, and failure returns `NotHandled`
        /// with `ppv` zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit `IList` indexer forwards both get and set to the public indexer, so both
        /// access paths share one native implementation.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.this[int index]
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
}
