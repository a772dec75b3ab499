/*
 * Presents a native Windows Runtime collection of language-range-with-quality header values as a
 * .NET `IList`. Instances are built only from an existing object reference, through `FromAbi` or
 * the internal constructor; there is no public constructor. List operations use a lazily obtained
 * list-interface reference, enumeration uses a separate iterable reference, `ToString` uses an
 * `IStringable` reference, and the parse methods use `_inner` directly. No elements are stored on
 * the managed side, so every call reflects the native collection's state at that moment. Equality,
 * hashing, query-interface handling and the lazy caches follow the same pointer-based and
 * `CompareExchange` rules as the element class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using ABI.Windows.Web.Http.Headers;
using ABI.System.Collections.Generic;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0726 // Obsolete attribute usage warnings
#pragma warning disable CA1416
#nullable enable

namespace Windows.Web.Http.Headers
{
  /// <summary>
  /// Sealed wrapper in which every member call goes to the native object; the managed type adds no
  /// state beyond cached interface references.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection))]
  [global::ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollectionRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal sealed class HttpLanguageRangeWithQualityHeaderValueCollection :
      global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>,
      global::Windows.Foundation.IStringable,
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.IEquatable<HttpLanguageRangeWithQualityHeaderValueCollection>
  {
    /// <summary>
    /// Reference to the collection's main interface, set only by the internal constructor and used
    /// by `ParseAdd`, `TryParseAdd` and `NativeObject`.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer compared by `==` and hashed by `GetHashCode`. It falls back to `NativeObject` when
    /// `_inner` is null.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection => _inner;

    /// <summary>
    /// Volatile so that a dictionary published by `MakeQueryInterfaceCache` is visible to every
    /// thread.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only the first non-null store survives. The field is then reread, so racing callers all
      // return the same dictionary.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Lazy per-type data map, created on first access through `AdditionalTypeData`.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Parses the header text and adds the result to the native collection.
    /// </summary>
    public void ParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);
    /// <summary>
    /// Parses and adds like `ParseAdd`, but returns a bool so the caller can react to input the
    /// native parser rejects.
    /// </summary>
    public bool TryParseAdd(string input) => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);

    /// <summary>
    /// Read from the native list on every access; the value is never cached, so it follows changes
    /// made through any wrapper of the same native object.
    /// </summary>
    public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
    /// <summary>
    /// Reports the native list's read-only flag as the native object returns it.
    /// </summary>
    public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
    /// <summary>
    /// `IndexerName` changes the indexer's metadata name from the default "Item" to "ListItem"; C#
    /// callers still use `this[index]`.
    /// </summary>
    [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
    public global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue this[int index] { get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index); set => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, value); }
    /// <summary>
    /// The explicit `IList` indexer forwards to the public indexer, so both paths reach the same
    /// native get and set calls.
    /// </summary>
    global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    /// <summary>
    /// Index lookup runs in the native list, so the notion of item equality used there is the
    /// native one rather than this class's `==`.
    /// </summary>
    public int IndexOf(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
    /// <summary>
    /// Insertion happens in the native list; index checking is left to the native call.
    /// </summary>
    public void Insert(int index, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, item);
    public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index);
    /// <summary>
    /// Appends to the native list; the managed wrapper keeps no copy of the item.
    /// </summary>
    public void Add(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
    public void Clear() => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
    public bool Contains(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
    /// <summary>
    /// Copies into `array` starting at `arrayIndex` through the shared ABI list helper.
    /// </summary>
    public void CopyTo(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, array, arrayIndex);
    public bool Remove(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
    /// <summary>
    /// Enumeration uses the iterable reference rather than the list reference, so the first
    /// enumeration triggers a separate interface query.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_);
    /// <summary>
    /// The non-generic enumerator returns the generic one, so both follow the same path.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    /// <summary>
    /// Lazily filled cache of the list-interface reference that every `IList` member uses.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_()
    {
      // Initializes the `IVector` instantiation for this element type before the native object is
      // first queried for the list interface.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpLanguageRangeWithQualityHeaderValue.EnsureInitialized();
      // The query result is stored only if no other thread has stored one yet; the field is then
      // reread so every caller shares one reference.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IID), null);
      return ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_();
    /// <summary>
    /// Lazily filled cache of the iterable-interface reference used only by `GetEnumerator`.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_()
    {
      // Initializes the `IIterable` instantiation for this element type before the first query for
      // the enumerable interface.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpLanguageRangeWithQualityHeaderValue.EnsureInitialized();
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.IID), null);
      return ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_();
/// <summary>
/// Lazily filled `IStringable` reference used only by `ToString`.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
      // Published with `CompareExchange`, so a reference from a losing thread is dropped and all
      // callers return the first stored one.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
      return ___objRef_global__Windows_Foundation_IStringable;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

    /// <summary>
    /// A zero pointer yields null; any other pointer is marshaled to a collection wrapper.
    /// </summary>
    public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection>.FromAbi(thisPtr);

    /// <summary>
    /// The only constructor. It queries the given reference for the collection interface and,
    /// unlike the element class's public constructors, does no registration.
    /// </summary>
    internal HttpLanguageRangeWithQualityHeaderValueCollection(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null treated as pointer 0. Two wrappers around the same
    /// native collection compare equal even if they are different managed objects.
    /// </summary>
    public static bool operator ==(HttpLanguageRangeWithQualityHeaderValueCollection x, HttpLanguageRangeWithQualityHeaderValueCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpLanguageRangeWithQualityHeaderValueCollection x, HttpLanguageRangeWithQualityHeaderValueCollection y) => !(x == y);
    public bool Equals(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection? other) => this == other;
    public override bool Equals(object? obj) => obj is HttpLanguageRangeWithQualityHeaderValueCollection other && this == other;
    /// <summary>
    /// Hashes the pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Always returns false, so no interface ID is routed away from the native object as
    /// overridable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // `IInspectable` is reported as `NotHandled`, which leaves that query to the runtime.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

      // A non-negative HRESULT means the native collection supports `iid`; `ppv` then holds the
      // interface pointer.
      if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Returns the native collection's own string form through `IStringable`.
    /// </summary>
    public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
  }
}
