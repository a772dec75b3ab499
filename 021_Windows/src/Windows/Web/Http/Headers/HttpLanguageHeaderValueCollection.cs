/*
 * Presents a native Windows Runtime list of Windows.Globalization.Language values as a managed
 * IList, handing list operations, header parsing and ToString to the native object. The
 * constructor fixes _inner on the collection's default interface, which is used for ParseAdd,
 * TryParseAdd and identity. The list, enumeration and IStringable interfaces are each queried on
 * first use and kept in volatile fields. Each lazy member, the two IWinRTObject dictionaries
 * included, is created once and published with Interlocked.CompareExchange, so threads that race
 * on first use all get the instance stored first. Two wrappers count as equal when they point at
 * the same native interface.
 */
#pragma warning disable
namespace Windows.Web.Http.Headers;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection))]
[ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollectionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IHttpLanguageHeaderValueCollection))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class HttpLanguageHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Globalization.Language>, global::System.Collections.Generic.ICollection<global::Windows.Globalization.Language>, global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Language>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>
{
	/// <summary>
	/// Default-interface reference and source of NativeObject; it is assigned only in the
	/// constructor, and every lazily queried interface starts from it.
	/// </summary>
	private readonly global::WinRT.IObjectReference? _inner;
	/// <summary>
	/// Null until the matching interface is first needed; volatile so a value stored by
	/// CompareExchange on one thread is visible on others.
	/// </summary>
	private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_;
	private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_;
	private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Foundation_IStringable;
	/// <summary>
	/// Identity pointer, taken from _inner when it is set and otherwise from NativeObject; equality
	/// and hashing both read it.
	/// </summary>
	private global::System.IntPtr ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;
	/// <summary>
	/// Alias for _inner, passed to the parse helpers that expect the collection's own interface.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection => this._inner;
	private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_()
	{
		// Prepares the IVector instantiation for Language before querying it; the list members
		// below all use the resulting reference.
		global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Globalization_Language.EnsureInitialized();

		// Publishes the queried list interface only when the field is still empty; a thread that
		// loses the race drops its own result and returns the one already stored.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.IID), null);
		return ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_;
	}
	/// <summary>
	/// After the first success this is a plain field read with no native call.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ => ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ ?? Make___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_();
	private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_()
	{
		// Prepares the IIterable instantiation for Language, which enumeration needs.
		global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Globalization_Language.EnsureInitialized();

		// Enumeration has its own interface reference, stored under the same rule that the first
		// stored value wins.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Language>.IID), null);
		return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_;
	}
	private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_();
	private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
	{
		// No generic preparation is involved for IStringable; the query result is stored only if
		// none is there yet.
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
		return ___objRef_global__Windows_Foundation_IStringable;
	}
	private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

	public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection? FromAbi(global::System.IntPtr thisPtr)
	{
		// A zero pointer produces a null wrapper, and the marshaler is never called for it.
		if (thisPtr == default) return null;
		// For a live pointer, the inspectable marshaler supplies the managed wrapper.
		return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromAbi(thisPtr);
	}
	/// <summary>
	/// Creates a <see cref="HttpLanguageHeaderValueCollection" /> from a managed object reference.
	/// </summary>
	/// <remarks>
	/// This constructor is used when the unmanaged object reference has been prepared to match the default interface of the type.
	/// </remarks>
	/// <param name="objRef">A managed object reference prepared to match the default interface of the type.</param>
	internal HttpLanguageHeaderValueCollection(global::WinRT.IObjectReference objRef)
	{
		// Narrows the given reference to this collection's interface IID before storing it.
		_inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.IID);
	}

	/// <summary>
	/// Pointer equality with null treated as zero, so null == null is true and a wrapper equals
	/// another only if both hold the same native interface pointer. Example: wrapping one native
	/// collection twice yields two managed objects whose ThisPtr values match, so == returns true.
	/// </summary>
	public static bool operator ==(HttpLanguageHeaderValueCollection x, HttpLanguageHeaderValueCollection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
	public static bool operator !=(HttpLanguageHeaderValueCollection x, HttpLanguageHeaderValueCollection y) => !(x == y);
	public bool Equals(HttpLanguageHeaderValueCollection other) => this == other;
	/// <summary>
	/// Objects of any other type, and null, are never equal to this wrapper.
	/// </summary>
	public override bool Equals(object obj) => obj is HttpLanguageHeaderValueCollection other && this == other;
	/// <summary>
	/// Uses ThisPtr, the same value that == compares, so equal wrappers hash alike.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// The first dictionary stored wins; a racing caller's new one is discarded, so cached
		// entries are not split across two instances.
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
		return _queryInterfaceCache;
	}
	/// <summary>
	/// Maps a managed type handle to an interface reference already obtained from the native
	/// object.
	/// </summary>
	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
	{
		// Same one-time creation for the per-type extra data, whose entries can hold null.
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
		return _additionalTypeData;
	}
	global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	public void ParseAdd(string input)
	{
		// The text is handed to the native collection unparsed; all parsing and adding happens
		// there.
		ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection, input);
	}

	public bool TryParseAdd(string input)
	{
		// Returns the native call's boolean directly, with no managed-side check or fallback.
		return ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection, input);
	}

	/// <summary>
	/// Read from the native list on each access, so changes made through another reference to the
	/// same native list are seen.
	/// </summary>
	public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.get_Count(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);

	public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);

	/// <summary>
	/// Gives the indexer the metadata name ListItem; C# still indexes with brackets.
	/// </summary>
	[global::System.Runtime.CompilerServices.IndexerName("ListItem")]
	public global::Windows.Globalization.Language this[int index]
	{
		// There is no bounds check here; the index reaches the native list unchanged.
		get => ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index);
		set => ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index, value);
	}

	public int IndexOf(global::Windows.Globalization.Language item)
	{
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.IndexOf(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
	}

	public void Insert(int index, global::Windows.Globalization.Language item)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Insert(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index, item);
	}

	public void RemoveAt(int index)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.RemoveAt(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index);
	}

	public void Add(global::Windows.Globalization.Language item)
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Add(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
	}

	public void Clear()
	{
		ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Clear(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);
	}

	public bool Contains(global::Windows.Globalization.Language item)
	{
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Contains(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
	}

	public void CopyTo(global::Windows.Globalization.Language[] array, int arrayIndex)
	{
		// The list interface helper copies the items into the array beginning at arrayIndex.
		ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.CopyTo(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, array, arrayIndex);
	}

	public bool Remove(global::Windows.Globalization.Language item)
	{
		// Returns whether the native list found and removed the item.
		return ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Remove(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
	}

	public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Language> GetEnumerator()
	{
		// Uses the IIterable reference, not the list interface that the other members use.
		return ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Language>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_);
	}
	/// <summary>
	/// The non-generic form returns the generic enumerator.
	/// </summary>
	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

	public override string ToString()
	{
		// The text comes from the native IStringable call, not from the managed contents.
		return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
	}
	private bool IsOverridableInterface(global::System.Guid iid)
	{
		// Always false, so only the IInspectable test below can cause the early NotHandled.
		return false;
	}
	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
	{
		// Cleared up front so the early NotHandled return hands back a zero pointer.
		ppv = default;
		// IInspectable is not answered here and goes to the runtime's default handling.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}

		// Other IIDs are asked of the native object; a non-negative HRESULT counts as success, and
		// ppv holds what it returned.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		// Unsupported interfaces fall back to the runtime's default handling.
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}


	/// <summary>
	/// Explicit IList indexer that delegates to the public indexer, keeping a single path to the
	/// native calls.
	/// </summary>
	global::Windows.Globalization.Language global::System.Collections.Generic.IList<global::Windows.Globalization.Language>.this[int index]
	{
		get => this[index];
		set => this[index] = value;
	}
}
#pragma warning restore
