/*
 * Two classes wrap Windows Runtime HTTP header objects so managed code can use them: a list of
 * cookie name/value pairs and a credentials header value. Each wrapper keeps one native reference,
 * `_inner`, and each member forwards to an ABI helper. That helper gets either `_inner` or a
 * reference to another interface (vector, iterable, stringable), obtained by querying the native
 * object on first use and published once with `Interlocked.CompareExchange`. Equality and hashing
 * compare native pointers, not header contents. Credentials values can also be built or parsed
 * through static activation factories, which are cached and fetched again whenever the cached
 * reference is not valid in the current context.
 */
using Windows.Web.Http.Headers;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollectionRcwFactory]
    internal sealed partial class HttpCookiePairHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpCookiePairHeaderValueCollection>
    {

/// <summary>
/// Maps a raw native pointer to a managed wrapper. A zero pointer returns null without touching the
/// marshaler; any other pointer is handed to `MarshalInspectable` to obtain the managed object.
/// </summary>
public static HttpCookiePairHeaderValueCollection FromAbi(global::System.IntPtr thisPtr)
{
    if(thisPtr == default)
    {
        return default;
    }
    return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection>.FromAbi(thisPtr);
}
/// <summary>
/// Holds the native object already queried for the collection's own interface. It also serves as
/// `NativeObject`, so every lazily queried interface below comes from this reference.
/// </summary>
readonly global::WinRT.IObjectReference _inner;
/// <summary>
/// Each cached interface reference is null until first use; volatile makes a reference published by
/// one thread visible to readers on others.
/// </summary>
volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_;
volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_;
volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
/// <summary>
/// Pointer used as the object's identity by `==`, `Equals` and `GetHashCode`.
/// </summary>
global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
/// <summary>
/// The collection's own interface is `_inner` itself, so `ParseAdd` and `TryParseAdd` need no extra
/// query.
/// </summary>
global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection => _inner; 
global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_()
{
    // Runs the setup for the vector-of-cookie-pair instantiation before its IID is used in the
    // query below.
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpCookiePairHeaderValue.EnsureInitialized();
    // Stores the new reference only if the field is still null. If two threads race, both query,
    // but only the first store sticks; returning the field rather than the local result makes both
    // callers get that same reference.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IID), null);
    return ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_;
}
global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_
{ 
    get
    {
        // Fast path: after the first call the cached reference is returned with no query or
        // interlocked operation.
        return ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_();
    }
}
global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_()
{
    // Same setup-then-publish pattern as the list reference, here for the iterable instantiation
    // used only by enumeration.
    global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpCookiePairHeaderValue.EnsureInitialized();
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IID), null);
    return ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_;
}
global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_
{ 
    get
    {
        return ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_();
    }
}
global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
{
    // `IStringable` is not generic, so no instantiation setup is needed before the query.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
    return ___objRef_global__Windows_Foundation_IStringable;
}
global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
{ 
    get
    {
        return ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
    }
}

/// <summary>
/// Wraps an existing native reference by querying it for the collection interface; the queried
/// reference, not `objRef` itself, becomes `_inner`.
/// </summary>
internal HttpCookiePairHeaderValueCollection(global::WinRT.IObjectReference objRef)
{
    _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.IID);
}


/// <summary>
/// Identity comparison: null maps to pointer zero, so two nulls are equal. Two distinct managed
/// wrappers around the same native pointer are also equal, while two collections with identical
/// cookies but different native objects are not.
/// </summary>
public static bool operator ==(HttpCookiePairHeaderValueCollection x, HttpCookiePairHeaderValueCollection y) => (x is null ? new global::System.IntPtr(0) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
public static bool operator !=(HttpCookiePairHeaderValueCollection x, HttpCookiePairHeaderValueCollection y) => !(x == y);
public bool Equals(HttpCookiePairHeaderValueCollection other) => this == other;
public override bool Equals(object obj) => obj is HttpCookiePairHeaderValueCollection that && this == that;
/// <summary>
/// Hashes the same pointer `==` compares, so equal wrappers always hash alike.
/// </summary>
public override int GetHashCode() => ThisPtr.GetHashCode();
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
{
    // Lazily creates the per-object query cache with the same publish-once pattern; a dictionary
    // built by a losing thread is dropped and every caller gets the stored one.
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
    return _queryInterfaceCache;
}
/// <summary>
/// The `??` fast path skips creation once the cache exists.
/// </summary>
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
    // Same publish-once creation for the per-type extra data dictionary.
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
    return _additionalTypeData;
}
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Reports that this wrapper has a native object behind it that can be unwrapped.
/// </summary>
bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
/// <summary>
/// Interop code asking for the native object receives `_inner`, the same reference `ThisPtr` reads.
/// </summary>
global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
/// <summary>
/// Parses the input text and adds the result to the native collection; `TryParseAdd` below reports
/// the outcome through its return value instead.
/// </summary>
public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
/// <summary>
/// `Count` and `IsReadOnly` each call into the native list on every read; neither is cached on the
/// managed side.
/// </summary>
public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
/// <summary>
/// The explicit `IList` indexer forwards to the public indexer, so both access paths share one
/// implementation.
/// </summary>
global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.this[int index]
{
    get => this[index];
    set => this[index] = value;
}
/// <summary>
/// Emits the indexer under the metadata name `ListItem` instead of the default `Item`.
/// </summary>
[global::System.Runtime.CompilerServices.IndexerName("ListItem")]
public global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue this[int index]
{
    // Reads and writes both go through the list interface reference, created on first indexer use.
    get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
    set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, value);
}

/// <summary>
/// Search, insert, remove, add, clear and copy all forward to the native list, so item matching and
/// index checking are decided by the helper and the native object, not here.
/// </summary>
public int IndexOf(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
public void Insert(int index, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, item);
public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
public void Add(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
public bool Contains(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
public void CopyTo(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, array, arrayIndex);
public bool Remove(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
/// <summary>
/// Enumeration uses the separate iterable reference rather than the list reference, so the first
/// `foreach` triggers its own interface query.
/// </summary>
public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_);
/// <summary>
/// The non-generic enumerator delegates to the generic one, so both walk the same native iterator.
/// </summary>
global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

/// <summary>
/// Text comes from the native object's `IStringable` implementation, queried on first call.
/// </summary>
public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

/// <summary>
/// Returns false for every IID, so the first test in `GetInterface` never excludes an interface by
/// itself.
/// </summary>
bool IsOverridableInterface(in global::System.Guid iid)
{
    return false;
}


/// <summary>
/// Answers interface queries against this managed object by asking the native object, so native
/// interfaces stay reachable through the managed wrapper.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
    ppv = default;
    // `IInspectable` is left as `NotHandled` so the runtime's default handling supplies it rather
    // than the native object.
    if (IsOverridableInterface(iid) ||
        global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    // A non-negative `HRESULT` means the native object supports the IID and `ppv` holds its
    // pointer; a negative result falls through to `NotHandled`.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}

}

}
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValueRcwFactory]
    internal sealed partial class HttpCredentialsHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpCredentialsHeaderValue>
    {

/// <summary>
/// Same null-pointer short circuit and marshaler lookup as the cookie collection, for credentials
/// values.
/// </summary>
public static HttpCredentialsHeaderValue FromAbi(global::System.IntPtr thisPtr)
{
    if(thisPtr == default)
    {
        return default;
    }
    return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromAbi(thisPtr);
}
/// <summary>
/// Native reference to the credentials interface, set by every constructor; all instance members
/// and the `IStringable` query start from it.
/// </summary>
readonly global::WinRT.IObjectReference _inner;
volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
/// <summary>
/// Pointer identity used by equality and hashing, as in the collection class.
/// </summary>
global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
/// <summary>
/// The default interface is `_inner`, so `Parameters`, `Scheme` and `Token` read it directly.
/// </summary>
global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue => _inner; 
global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
{
    // Publish-once query for `IStringable`; racing threads end up sharing the first stored
    // reference.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
    return ___objRef_global__Windows_Foundation_IStringable;
}
global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
{ 
    get
    {
        return ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
    }
}

/// <summary>
/// Factory reference shared by all instances and both public constructors; volatile so a stored
/// reference is visible across threads.
/// </summary>
static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory;
static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory
{
    get
    {
        // Reads the field once into a local so the null check, the context check and the return
        // all use the same reference.
        var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory;
        // A cached factory is reused only in the context it was obtained in; otherwise a new one
        // is fetched and overwrites the field. Racing threads may each fetch one, and the last
        // write stays.
        if (__target is not null && __target.IsInCurrentContext)
            return __target;
        return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueFactoryMethods.IID);
    }
}

/// <summary>
/// Creates a native value from a scheme through the factory. The returned raw pointer is queried
/// for the credentials interface to form `_inner`, and the `finally` releases that raw pointer
/// whether or not wrapping throws.
/// </summary>
public HttpCredentialsHeaderValue(string scheme)
{
    nint ptr = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme);
    try
    {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, false);
    }
    finally
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
    }
    // Registration and `Init` must come after `_inner` is assigned, because `ThisPtr` reads it.
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
}
/// <summary>
/// Same create, wrap, release, register sequence as the scheme-only constructor, using the factory
/// method that also takes a token.
/// </summary>
public HttpCredentialsHeaderValue(string scheme, string token)
{
    nint ptr = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme, token);
    try
    {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, false);
    }
    finally
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
    }
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
}
/// <summary>
/// Fetches the activation factory on each call without caching it, and casts it to interface `I`.
/// </summary>
public static I As<I>() =>
    global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue").AsInterface<I>();


/// <summary>
/// Cache for the statics interface used by `Parse` and `TryParse`, with the same per-context
/// revalidation as the constructor factory.
/// </summary>
static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics;
static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics
{
    get
    {
        // Single read into a local, so a concurrent overwrite cannot split the check from the
        // return.
        var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics;
        if (__target is not null && __target.IsInCurrentContext)
            return __target;
        return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.IID);
    }
}

/// <summary>
/// `Parse` returns a new wrapper for the parsed value; `TryParse` reports success as a bool and
/// delivers the value through its out parameter.
/// </summary>
public static Windows.Web.Http.Headers.HttpCredentialsHeaderValue Parse(string input) => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input);
public static bool TryParse(string input, out Windows.Web.Http.Headers.HttpCredentialsHeaderValue credentialsHeaderValue) => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input, out credentialsHeaderValue);

/// <summary>
/// Wraps an existing native reference after querying it for the credentials interface.
/// </summary>
internal HttpCredentialsHeaderValue(global::WinRT.IObjectReference objRef)
{
    _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID);
}


/// <summary>
/// Same pointer identity rule as the collection: nulls are equal, and wrappers sharing a native
/// pointer are equal.
/// </summary>
public static bool operator ==(HttpCredentialsHeaderValue x, HttpCredentialsHeaderValue y) => (x is null ? new global::System.IntPtr(0) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
public static bool operator !=(HttpCredentialsHeaderValue x, HttpCredentialsHeaderValue y) => !(x == y);
public bool Equals(HttpCredentialsHeaderValue other) => this == other;
public override bool Equals(object obj) => obj is HttpCredentialsHeaderValue that && this == that;
/// <summary>
/// Hash matches the pointer `==` compares.
/// </summary>
public override int GetHashCode() => ThisPtr.GetHashCode();
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
{
    // Publish-once creation of the query cache; only the first stored dictionary is kept.
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
    return _queryInterfaceCache;
}
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
{
    // Publish-once creation of the extra type data dictionary.
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
    return _additionalTypeData;
}
global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Marks this wrapper as backed by an unwrappable native object.
/// </summary>
bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

/// <summary>
/// `Parameters`, `Scheme` and `Token` each call into the native object on every read; nothing is
/// cached managed-side, so a later change to the native value shows up on the next read.
/// </summary>
public global::System.Collections.Generic.IList<Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
public string Scheme => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Scheme(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
public string Token => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);

/// <summary>
/// Always false, so only the `IInspectable` test below can send a query back to default handling.
/// </summary>
bool IsOverridableInterface(in global::System.Guid iid)
{
    return false;
}


/// <summary>
/// Passes every interface request except `IInspectable` to the native object, and reports `Handled`
/// only when the native query returns a non-negative `HRESULT`.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
    ppv = default;
    if (IsOverridableInterface(iid) ||
        global::WinRT.Interop.IID.IID_IInspectable == iid)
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
