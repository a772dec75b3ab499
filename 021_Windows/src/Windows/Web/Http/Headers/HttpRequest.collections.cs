/*
 * Presents a native Windows Runtime collection of HTTP method values as a .NET IList, forwarding
 * each member to the native object. The constructor casts the supplied reference to the
 * collection's class interface and keeps it in _inner, which also acts as NativeObject. Vector,
 * iterable and stringable interface references are queried from it on first use and cached in
 * volatile fields, with Interlocked.CompareExchange ensuring one reference is kept per interface.
 * ParseAdd and TryParseAdd use _inner, list members the vector reference, enumeration the iterable
 * one and ToString the stringable one, while identity is defined by the native pointer.
 */
using System;
using System.Collections.Generic;

namespace Windows.Web.Http.Headers {

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType (typeof (global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollection))]
[global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollectionRcwFactory]
[global::WinRT.ProjectedRuntimeClass (typeof (global::Windows.Web.Http.Headers.IHttpMethodHeaderValueCollection))]
[global::System.Runtime.Versioning.SupportedOSPlatform ("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion (typeof (global::Windows.Foundation.UniversalApiContract), 0x10000)]
internal sealed partial class HttpMethodHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.HttpMethod>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.HttpMethod>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMethodHeaderValueCollection>
{
    /// <summary>
    /// Class-interface reference to the native collection, set once in the constructor and the
    /// source of every later interface query.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Lazily filled vector reference; volatile so threads reading it after publication see the
    /// completed reference.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_;
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

    /// <summary>
    /// Identity pointer for equality and hashing, taken from _inner once construction has set it.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_()
    {
        // Initializes generic vector support for HttpMethod elements before the IID is used in the
        // query below.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_HttpMethod.EnsureInitialized ();
        // Publishes the queried reference only if the field is still null, so concurrent first
        // calls agree on one stored reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.IID), null);
        // Reads back the field so the caller gets the winning reference even if its own query lost
        // the race.
        return ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_;
    }
    /// <summary>
    /// Only a null cache triggers the query; later accesses return the stored reference directly.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ => ___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_();
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_()
    {
        // Iterable support for HttpMethod elements is set up before querying, matching the vector
        // path.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_HttpMethod.EnsureInitialized ();
        // First stored reference wins; later racing results are discarded.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.HttpMethod>.IID), null);
        return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_();
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
        // The non-generic stringable interface is queried without prior initialization.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
        return ___objRef_global__Windows_Foundation_IStringable;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
    /// <summary>
    /// Wraps a native pointer returned from interop calls in a managed object.
    /// </summary>
    public static HttpMethodHeaderValueCollection FromAbi(global::System.IntPtr thisPtr)
    {
        // Zero pointer yields null, avoiding a marshaling call for an absent object.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return global::WinRT.MarshalInspectable<HttpMethodHeaderValueCollection>.FromAbi(thisPtr);
    }

    internal HttpMethodHeaderValueCollection(global::WinRT.IObjectReference objRef)
    {
        // Converts the incoming reference to the class interface; this single cast backs both the
        // parsing calls and NativeObject.
        _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.IID);
    }

    /// <summary>
    /// Null operands count as Zero, so null == null is true; otherwise wrappers are equal when
    /// their native interface pointers match.
    /// </summary>
    public static bool operator ==(HttpMethodHeaderValueCollection x, HttpMethodHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(HttpMethodHeaderValueCollection x, HttpMethodHeaderValueCollection y) => !(x == y);
    public bool Equals(HttpMethodHeaderValueCollection other) => this == other;
    public override bool Equals(object obj) => obj is HttpMethodHeaderValueCollection that && this == that;
    /// <summary>
    /// Uses the same pointer as equality, keeping hash codes consistent for equal wrappers.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// NativeObject is simply _inner, so all dynamic casts start from the class-interface
    /// reference.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Builds the query-interface cache once; a dictionary created by a losing thread is
        // discarded.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Builds the extra type data dictionary once using the same compare-and-swap step.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Native code parses the input text and appends the parsed method to the collection.
    /// </summary>
    public void ParseAdd(string input)
    {
        global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
    }
    /// <summary>
    /// Returns whether native parsing succeeded instead of reporting failure another way.
    /// </summary>
    public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpMethodHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpMethodHeaderValueCollection, input);
    /// <summary>
    /// Count and IsReadOnly query the native vector on every call.
    /// </summary>
    public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.get_Count(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
    public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
    /// <summary>
    /// The indexer is exposed in metadata as ListItem; reads and writes go directly to the native
    /// vector at the given index.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.Web.Http.HttpMethod this[int index]    { get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index); set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, value); }
    public int IndexOf(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.IndexOf(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
    /// <summary>
    /// Insert, RemoveAt, Add and Clear all change the native collection itself, so the change is
    /// visible through any other wrapper of it.
    /// </summary>
    public void Insert(int index, global::Windows.Web.Http.HttpMethod item)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Insert(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index, item);
    }
    public void RemoveAt(int index)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.RemoveAt(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, index);
    }
    public void Add(global::Windows.Web.Http.HttpMethod item)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Add(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
    }
    public void Clear()
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Clear(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_);
    }
    public bool Contains(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Contains(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
    /// <summary>
    /// Delegates copying into the caller's array, starting at arrayIndex, to the list helper.
    /// </summary>
    public void CopyTo(global::Windows.Web.Http.HttpMethod[] array, int arrayIndex)
    {
        global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.CopyTo(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, array, arrayIndex);
    }
    public bool Remove(global::Windows.Web.Http.HttpMethod item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.HttpMethod>.Remove(_objRef_global__System_Collections_Generic_IList_global__Windows_Web_Http_HttpMethod_, item);
    /// <summary>
    /// Enumeration uses the separately cached iterable reference.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.HttpMethod> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.HttpMethod>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Web_Http_HttpMethod_);
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    /// <summary>
    /// The text comes from the native stringable interface.
    /// </summary>
    public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
    /// <summary>
    /// Always false, so no interface is excluded from forwarding except IInspectable.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv starts at Zero so failed or declined requests return no pointer.
        ppv = global::System.IntPtr.Zero;
        // Declining IInspectable leaves that interface to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success HRESULTs (non-negative) mean the native object supplied the interface in ppv.
        if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Routes IList indexer calls to the ListItem indexer so both paths behave the same.
    /// </summary>
    global::Windows.Web.Http.HttpMethod global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpMethod>.this[int index]    { get => this[index]; set => this[index] = value; }
}

}
