/*
 * Presents a native, mutable list of product-info headers as a managed IList. The list operations,
 * enumeration and ToString each use their own native interface reference, queried on first use and
 * published once through Interlocked.CompareExchange. ParseAdd and TryParseAdd go through _inner,
 * the collection interface itself. Instances wrap a native object that already exists, either
 * through the internal constructor or through FromAbi. Equality and hashing compare native
 * pointers, so two wrappers are equal only when they share the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection))]
[ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpProductInfoHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpProductInfoHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValueCollection>
    {
        /// <summary>
        /// The collection interface reference set by the constructor; the parse methods use it
        /// directly, and every lazy query starts from it through NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference that Count, IsReadOnly, the indexer and every list method go
        /// through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_;
        /// <summary>
        /// Kept separate from the list reference because GetEnumerator queries its own interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_()
        {
            // EnsureInitialized runs before the IID lookup below, and it runs again on every call
            // to this method, not just once.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpProductInfoHeaderValue.EnsureInitialized();
            global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IID);
            // Keeps the first published reference; a thread that loses the race returns that
            // stored reference instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, null);
            return this.___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_;
        }

        /// <summary>
        /// The first list operation on an instance pays for the native query; later operations read
        /// the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_()
        {
            // Same ordering as the list reference, but for the iterable instantiation that backs
            // enumeration.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpProductInfoHeaderValue.EnsureInitialized();
            global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IID);
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_, ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_, null);
            return this.___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_;
        }

        /// <summary>
        /// GetEnumerator is the only reader shown, so this query happens on the first enumeration.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queried only when ToString is first called.
            global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Foundation_IStringable, ___objRef_global__Windows_Foundation_IStringable, null);
            return this.___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without calling the marshaler.
            if (thisPtr == IntPtr.Zero) return default;

            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection>.FromAbi(thisPtr);
        }

        internal HttpProductInfoHeaderValueCollection(IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the collection interface; nothing
            // is registered here.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Identity comparison: two wrappers of one native list are equal, while two lists with the
        /// same entries but separate native objects are not.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValueCollection x, HttpProductInfoHeaderValueCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HttpProductInfoHeaderValueCollection x, HttpProductInfoHeaderValueCollection y) => !(x == y);
        public bool Equals(HttpProductInfoHeaderValueCollection other) => this == other;
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValueCollection that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true to indicate that this type has an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns a reference to the interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the lazy-initialized cache for the WinRT QueryInterface results.
        /// </summary>

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: concurrent first callers all end up sharing the single
            // dictionary that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-object type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ParseAdd(string input)
        {
            // The native collection parses the input and appends the result; this call returns
            // nothing, so the outcome of parsing shows only through what the native call does.
            global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }

        public bool TryParseAdd(string input)
        {
            // Reports through its return value whether the native side accepted and added the
            // input.
            return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }
        public int Count
        {
            // The first use of Count on an instance also triggers the lazy list query.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
        }

        public bool IsReadOnly
        {
            // Comes from the native list, so whether edits are allowed is decided natively and not
            // by this wrapper.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
        }

        /// <summary>
        /// Gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue this[int index]
        {
            // Index checking and element marshaling happen in IListMethods and the native list,
            // not in this wrapper.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, value);
        }
        /// <summary>
        /// Matching is done natively, so the equality it uses is whatever the native list applies,
        /// not the pointer-based == shown here.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Inserts at the given position in the native list; validating the index is left to the
        /// native call.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, item);
        }

        /// <summary>
        /// Removal by position is forwarded unchanged to the native list.
        /// </summary>
        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
        }

        /// <summary>
        /// Appends to the native list; this wrapper keeps no managed copy, so other wrappers of the
        /// same native object see the new item.
        /// </summary>
        public void Add(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Empties the native list, so the change is visible to every wrapper of that object.
        /// </summary>
        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
        }

        /// <summary>
        /// Like IndexOf, it relies on the native list's own matching of items.
        /// </summary>
        public bool Contains(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Copies the current native items into the caller's array starting at arrayIndex; bounds
        /// are handled inside IListMethods.CopyTo.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, array, arrayIndex);
        }

        /// <summary>
        /// Returns what the native-backed Remove reports about whether a matching item was found
        /// and removed.
        /// </summary>
        public bool Remove(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Uses the iterable reference instead of the list reference, so the first enumeration
        /// triggers its own native query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_);
        /// <summary>
        /// The non-generic enumerator is simply the generic one, so both enumeration paths go
        /// through the same native calls.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Text comes from the native IStringable implementation; the first call triggers that lazy
        /// query.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is declined up front in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Defaults ppv so that every NotHandled path returns a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a negative HRESULT means it does not
            // supply that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, so both paths run the same
        /// native get and set calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.this[int index]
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
