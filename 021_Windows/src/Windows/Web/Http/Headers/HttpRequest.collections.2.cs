/*
 * Wraps a native Windows Runtime collection of media-type-with-quality header values as a .NET
 * IList, passing every list, enumeration, parsing and string call across the interop boundary. The
 * constructor stores a reference cast to the collection's own class interface in _inner, which
 * also serves as NativeObject. From it, three volatile fields lazily obtain and cache the vector,
 * iterable and stringable interface references on first use. Parsing calls go through _inner
 * directly, list members through the cached vector reference, enumeration through the iterable one
 * and ToString through the stringable one. Equality and hashing rest on the native interface
 * pointer.
 */
using System;
using System.Collections.Generic;

namespace Windows.Web.Http.Headers {

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType (typeof (global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection))]
[global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollectionRcwFactory]
[global::WinRT.ProjectedRuntimeClass (typeof (global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollection))]
[global::System.Runtime.Versioning.SupportedOSPlatform ("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion (typeof (global::Windows.Foundation.UniversalApiContract), 0x10000)]
internal sealed partial class HttpMediaTypeWithQualityHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMediaTypeWithQualityHeaderValueCollection>
{
    /// <summary>
    /// Reference to the native object, already cast to the collection's class interface; it is the
    /// root from which every other interface reference here is queried.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cached vector interface reference, null until first list access; volatile so a reference
    /// published by one thread is seen fully by others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_;
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

    /// <summary>
    /// Native pointer used for identity in equality and hashing; in practice it is _inner's
    /// pointer, since _inner is set once in the constructor.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_()
    {
        // Generic vector support for this element type must be initialized before querying its
        // IID, or the interface lookup could fail.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue.EnsureInitialized ();
        // CompareExchange with a null comparand stores the queried reference only if no other
        // thread stored one first; a racing thread's extra reference is discarded.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IID), null);
        // Returns the field rather than the local query result, so every caller shares the one
        // reference that won the race.
        return ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_;
    }
    /// <summary>
    /// Fast path returns the cached reference; only the first access, or a race during it, pays for
    /// the interface query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_();
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_()
    {
        // Iterable support for this element type is initialized before its IID is queried,
        // mirroring the vector path above.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue.EnsureInitialized ();
        // Same publish-once pattern: the first non-null reference stored wins and is kept for the
        // object's lifetime.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IID), null);
        return ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_();
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
        // The stringable interface is not generic, so no instantiation set-up is needed before
        // querying it.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
        return ___objRef_global__Windows_Foundation_IStringable;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
    /// <summary>
    /// Turns a raw native pointer into a managed wrapper for values handed back from native calls.
    /// </summary>
    public static HttpMediaTypeWithQualityHeaderValueCollection FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer means no native object, and it maps to a null wrapper instead of a
        // marshaling call.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return global::WinRT.MarshalInspectable<HttpMediaTypeWithQualityHeaderValueCollection>.FromAbi(thisPtr);
    }

    internal HttpMediaTypeWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the collection's class interface; the cast result
        // becomes both _inner and NativeObject for the wrapper's whole life.
        _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null sides mapped to Zero, so two null operands compare equal
    /// (Zero == Zero) and wrappers holding the same interface pointer compare equal even when they
    /// are distinct managed objects.
    /// </summary>
    public static bool operator ==(HttpMediaTypeWithQualityHeaderValueCollection x, HttpMediaTypeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(HttpMediaTypeWithQualityHeaderValueCollection x, HttpMediaTypeWithQualityHeaderValueCollection y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to the operator so every equality path uses the same pointer
    /// rule.
    /// </summary>
    public bool Equals(HttpMediaTypeWithQualityHeaderValueCollection other) => this == other;
    public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValueCollection that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always yield equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that the native object behind this wrapper can be unwrapped by the interop layer.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the query-interface cache once; CompareExchange keeps the first dictionary
        // stored, and a concurrent caller's dictionary is dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Lazily created cache keyed by runtime type handle, used by the interop layer for dynamic
    /// interface casts.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same create-once pattern for the per-type extra data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Hands the raw header text to the native class interface, which parses it and appends the
    /// result; no outcome is returned here.
    /// </summary>
    public void ParseAdd(string input)
    {
        global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
    }
    /// <summary>
    /// Non-throwing-by-contract variant of ParseAdd that returns the native call's success flag.
    /// </summary>
    public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
    /// <summary>
    /// Count and IsReadOnly are read from the native vector on each access; nothing is cached on
    /// the managed side.
    /// </summary>
    public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
    public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
    /// <summary>
    /// IndexerName makes the indexer appear in metadata as ListItem instead of the default Item;
    /// both accessors go straight to the native vector.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue this[int index]    { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index); set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, value); }
    /// <summary>
    /// Lookup, insert and removal are all performed by the native vector through the cached list
    /// reference.
    /// </summary>
    public int IndexOf(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
    public void Insert(int index, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, item);
    }
    public void RemoveAt(int index)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index);
    }
    public void Add(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
    }
    public void Clear()
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);
    }
    public bool Contains(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
    /// <summary>
    /// Copying is delegated to the list helper, which fills the array starting at arrayIndex.
    /// </summary>
    public void CopyTo(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array, int arrayIndex)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, array, arrayIndex);
    }
    public bool Remove(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
    /// <summary>
    /// Enumeration goes through the iterable reference, not the vector, so it triggers the separate
    /// lazy query for that interface.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_);
    /// <summary>
    /// The non-generic enumerator is the generic one, so both walk the collection the same way.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    /// <summary>
    /// The string form comes from the native object's stringable interface rather than a managed
    /// formatter.
    /// </summary>
    public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
    /// <summary>
    /// Returning false means no interface is reserved for managed overriding, so the IInspectable
    /// check below is the only exclusion.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Lets the runtime ask this wrapper for arbitrary interfaces by forwarding the request to the
    /// native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Clears the out pointer first, so every NotHandled return leaves it at Zero.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is declined so the runtime's own handling of that interface applies instead
        // of the native object's.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supports the interface, and
        // ppv then holds its pointer.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Any failed query is reported as NotHandled, letting the runtime fall back to its default
        // behaviour.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Explicit IList implementation that forwards to the ListItem indexer, so callers through the
    /// interface reach the same native calls.
    /// </summary>
    global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.this[int index]    { get => this[index]; set => this[index] = value; }
}

}
