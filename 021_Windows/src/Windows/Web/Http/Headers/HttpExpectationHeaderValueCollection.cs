/*
 * Wraps a native Windows Runtime collection of HTTP expectation header values as a managed IList,
 * and passes list operations, header parsing and ToString to the native object. The reference in
 * _inner, on the collection's default interface, serves parsing and identity. The list,
 * enumeration and string calls each use their own interface reference, which is requested from the
 * native object on first use and then cached in a volatile field. Every lazy member, including the
 * two IWinRTObject dictionaries, reads its field and, if it is null, builds a value and publishes
 * it with Interlocked.CompareExchange, so concurrent first callers share one instance. Equality
 * and hashing compare native pointers, not contents.
 */
#pragma warning disable
namespace Windows.Web.Http.Headers;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection))]
[ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollectionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IHttpExpectationHeaderValueCollection))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class HttpExpectationHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>
{
	/// <summary>
	/// Reference to the native object cast to the collection's default interface; it is set once by
	/// the constructor and also returned as IWinRTObject.NativeObject, so every other interface
	/// reference is derived from it.
	/// </summary>
	private readonly global::WinRT.IObjectReference? _inner;
	/// <summary>
	/// Lazily filled interface references; null means not yet requested. Each is volatile, so a
	/// reference published by one thread through CompareExchange is seen by readers on other
	/// threads.
	/// </summary>
	private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_;
	private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_;
	private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Foundation_IStringable;
	/// <summary>
	/// Pointer of the default interface, taken from _inner when set and otherwise from
	/// NativeObject; equality and hashing rely on it.
	/// </summary>
	private global::System.IntPtr ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;
	/// <summary>
	/// Parsing calls go through the default interface, which is _inner itself, so no extra query is
	/// needed for them.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection => this._inner;
	private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_()
	{
		// Initializes support for the IVector instantiation over this element type before the
		// interface is requested; the list members below all use the resulting reference.
		global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpExpectationHeaderValue.EnsureInitialized();

		// Queries the native object for the list interface and stores it only if the field is
		// still null; when two threads race, the loser's result is dropped and both return the
		// stored winner, so callers share one reference.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IID), null);
		return ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_;
	}
	/// <summary>
	/// Fast path reads the cached reference; only the first access, or a few racing ones, reach the
	/// Make method.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_();
	private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_()
	{
		// Same preparation as for the list, but for the IIterable instantiation that backs
		// enumeration.
		global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpExpectationHeaderValue.EnsureInitialized();

		// Enumeration uses a separate interface from the list calls, obtained with the same
		// first-writer-wins publication.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IID), null);
		return ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_;
	}
	private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_();
	private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
	{
		// IStringable needs no generic setup, so only the query and the publication happen here.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
		return ___objRef_global__Windows_Foundation_IStringable;
	}
	private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

	public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection? FromAbi(global::System.IntPtr thisPtr)
	{
		// A zero native pointer maps to a null wrapper instead of being passed to the marshaler.
		if (thisPtr == default) return null;
		// Non-zero pointers go through the inspectable marshaler, which produces the managed
		// wrapper for the native object.
		return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromAbi(thisPtr);
	}
	/// <summary>
	/// Creates a <see cref="HttpExpectationHeaderValueCollection" /> from a managed object reference.
	/// </summary>
	/// <remarks>
	/// This constructor is used when the unmanaged object reference has been prepared to match the default interface of the type.
	/// </remarks>
	/// <param name="objRef">A managed object reference prepared to match the default interface of the type.</param>
	internal HttpExpectationHeaderValueCollection(global::WinRT.IObjectReference objRef)
	{
		// Queries the supplied reference for the collection's own interface IID, so _inner points
		// at that interface rather than whatever objRef held.
		_inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.IID);
	}

	/// <summary>
	/// Identity comparison in which null on either side becomes a zero pointer, so two nulls are
	/// equal. Example: two wrappers built from the same native collection give the same ThisPtr and
	/// compare equal, even though they are distinct managed objects.
	/// </summary>
	public static bool operator ==(HttpExpectationHeaderValueCollection x, HttpExpectationHeaderValueCollection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
	public static bool operator !=(HttpExpectationHeaderValueCollection x, HttpExpectationHeaderValueCollection y) => !(x == y);
	public bool Equals(HttpExpectationHeaderValueCollection other) => this == other;
	/// <summary>
	/// Only another wrapper of this same type can be equal; any other object, including null, gives
	/// false.
	/// </summary>
	public override bool Equals(object obj) => obj is HttpExpectationHeaderValueCollection other && this == other;
	/// <summary>
	/// Hashes the same pointer that == compares, so equal wrappers share a hash code.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// Creates the dictionary on first request; CompareExchange keeps whichever dictionary was
		// stored first, so entries cached by one caller are not lost to a racing caller.
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
		return _queryInterfaceCache;
	}
	/// <summary>
	/// Cache keyed by managed type handle that holds interface references already obtained from the
	/// native object.
	/// </summary>
	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
	{
		// Same lazy, first-writer-wins creation for the per-type extra data dictionary, whose
		// values may be null.
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
		return _additionalTypeData;
	}
	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	public void ParseAdd(string input)
	{
		// Parsing and adding happen in the native collection; this wrapper does no validation of
		// the input.
		ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection, input);
	}

	public bool TryParseAdd(string input)
	{
		// The boolean result comes straight from the native call; nothing is checked or added on
		// the managed side.
		return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection, input);
	}

	/// <summary>
	/// Count and IsReadOnly are read from the native list on every access, so they reflect changes
	/// made through any other reference to it.
	/// </summary>
	public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);

	public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);

	/// <summary>
	/// Sets the indexer's metadata name to ListItem; C# callers still use this[index].
	/// </summary>
	[global::System.Runtime.CompilerServices.IndexerName("ListItem")]
	public global::Windows.Web.Http.Headers.HttpExpectationHeaderValue this[int index]
	{
		// Index checks are left to the native list; the index is passed through unchanged.
		get => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index);
		set => ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index, value);
	}

	public int IndexOf(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
	{
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
	}

	public void Insert(int index, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index, item);
	}

	public void RemoveAt(int index)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index);
	}

	public void Add(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
	}

	public void Clear()
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);
	}

	public bool Contains(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
	{
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
	}

	/// <summary>
	/// The list interface helper fills the array starting at arrayIndex.
	/// </summary>
	public void CopyTo(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array, int arrayIndex)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, array, arrayIndex);
	}

	public bool Remove(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
	{
		// The result reports whether the native list removed the item.
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
	}

	public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue> GetEnumerator()
	{
		// Enumeration goes through the IIterable reference rather than the list interface used by
		// the other members.
		return ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_);
	}
	/// <summary>
	/// Non-generic enumeration reuses the generic enumerator.
	/// </summary>
	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

	public override string ToString()
	{
		// The string comes from the native object's IStringable implementation, not from the
		// managed contents.
		return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
	}

	private bool IsOverridableInterface(global::System.Guid iid)
	{
		// No interface is overridable here, so only the IInspectable test in GetInterface takes
		// the early exit.
		return false;
	}
	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
	{
		// ppv is cleared first so the early NotHandled return leaves it zero.
		ppv = default;
		// IInspectable is left to the runtime's default handling instead of being answered from
		// the native object.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}

		// Any other IID is queried on the native object; a non-negative HRESULT means success, and
		// ppv then holds the interface pointer it returned.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		// Interfaces the native object does not support fall back to the runtime's default
		// handling.
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}


	/// <summary>
	/// Explicit IList indexer that forwards to the public one, so both paths share the same native
	/// calls.
	/// </summary>
	global::Windows.Web.Http.Headers.HttpExpectationHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.this[int index]
	{
		get => this[index];
		set => this[index] = value;
	}
}
#pragma warning restore
