/*
 * Presents a native Windows Runtime property set as a managed string-to-object dictionary that
 * also raises map-change events. The public constructor activates a new native object through a
 * cached activation factory, while `FromAbi` and the internal constructor adopt an existing native
 * reference; either way `_inner` ends up holding the IPropertySet reference. Each dictionary,
 * collection and enumeration member forwards to an ABI helper, passing one of three interface
 * references (observable map, map, iterable) that are queried from the native object on first use
 * and then cached. Equality and hashing compare native pointers, not contents. Runtime interface
 * queries are answered by querying the native object, except for IInspectable.
 */
namespace Windows.Foundation.Collections;
/// <summary>
/// A class that implements the Windows Runtime `IPropertySet` interface.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.PropertySet))]
[global::ABI.Windows.Foundation.Collections.PropertySetRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
internal sealed unsafe partial class PropertySet : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Foundation.Collections.PropertySet>
{
    /// <summary>
    /// Set by both constructors and never reassigned; `NativeObject` returns it, so every lazily
    /// queried interface reference below derives from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer that serves as this wrapper's identity for `==`, `GetHashCode` and the
    /// registration done in the public constructor.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner; 
    /// <summary>
    /// Null until the observable-map reference is first needed; `volatile` so other threads see the
    /// published reference.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
    {
        // Prepares the generic instantiation before its IID is used for the query below.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
        // Stores the new reference only if the field is still null. If two threads race, the
        // loser's reference is discarded and both end up using the single stored one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
        // Returns the field rather than the freshly queried value, so every caller gets the
        // reference that won the race.
        return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
    }
    /// <summary>
    /// Reads the cached reference and queries the native object only while the field is still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
    {
        // The IDictionary members below reach the native map through this reference, which is
        // created with the same lazy, race-tolerant pattern as the observable-map one.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
        return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
    private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
    private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
    {
        // Needed by `GetEnumerator` and `CopyTo`, which walk the native collection as an iterable
        // of key-value pairs.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
        return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
    }
    private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
    /// <summary>
    /// Shared by all instances. It holds the activation factory used by the public constructor.
    /// </summary>
    private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_PropertySet;
    /// <summary>
    /// The volatile field is copied into a local so the null check, the context check and the
    /// return all see one value. A cached factory is reused only when it belongs to the current
    /// context; otherwise a new one is fetched by runtime class name and overwrites the field.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_PropertySet => (___objRef_global__Windows_Foundation_Collections_PropertySet is var __local_objRef_global__Windows_Foundation_Collections_PropertySet && __local_objRef_global__Windows_Foundation_Collections_PropertySet is not null && __local_objRef_global__Windows_Foundation_Collections_PropertySet.IsInCurrentContext) ? __local_objRef_global__Windows_Foundation_Collections_PropertySet : (___objRef_global__Windows_Foundation_Collections_PropertySet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.PropertySet"));
    public PropertySet()
    {
        // Creates a new native object and asks for the IPropertySet interface, so `_inner` holds
        // that interface directly.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_PropertySet, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        // Maps the native pointer back to this wrapper. It has to follow the assignment of
        // `_inner`, because `ThisPtr` reads it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public static Windows.Foundation.Collections.PropertySet FromAbi(nint thisPtr)
    {
        // A zero pointer yields null. Any other pointer is handed to `MarshalInspectable`, which
        // produces the managed wrapper.
        return thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Foundation.Collections.PropertySet>.FromAbi(thisPtr);
    }
    internal PropertySet(global::WinRT.IObjectReference objRef)
    {
        // Wraps an existing reference by querying it for IPropertySet. Unlike the public
        // constructor, nothing is registered or initialized here.
        _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
    }
    public static bool operator ==(Windows.Foundation.Collections.PropertySet x, Windows.Foundation.Collections.PropertySet y)
    {
        // A null operand counts as pointer 0, so two nulls are equal and null never equals a live
        // wrapper. Two wrappers over the same native pointer are equal even when they are
        // different managed objects.
        return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    }
    public static bool operator !=(Windows.Foundation.Collections.PropertySet x, Windows.Foundation.Collections.PropertySet y)
    {
        return !(x == y);
    }
    public bool Equals(Windows.Foundation.Collections.PropertySet other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        // Any object that is not a PropertySet, including null, is unequal.
        return obj is Windows.Foundation.Collections.PropertySet other && this == other;
    }
    /// <summary>
    /// Hashes the same pointer that `==` compares, so equal wrappers always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Uses the same publish-once pattern as the interface references: concurrent callers may
        // each allocate a dictionary, but only the first stored one is kept and returned.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Lazily creates the per-type data store with the same compare-exchange pattern.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
    {
        // Both accessors fetch the event source for the observable-map reference and this wrapper,
        // then subscribe or unsubscribe the handler on it.
        add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
        remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
    }
    public global::System.Collections.Generic.ICollection<string> Keys
    {
        // Keys and Values are obtained through the map reference, as are all dictionary members up
        // to the enumerator.
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
    }
    public global::System.Collections.Generic.ICollection<object> Values
    {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
    }
    public int Count
    {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
    }
    public bool IsReadOnly
    {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
    }
    public object this[string key]
    {
        get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
        // Assigns through the native map; whether an existing key is replaced or an error is
        // raised is decided by the ABI helper.
        set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
    }
    public void Add(string key, object value)
    {
        global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
    }
    public bool ContainsKey(string key)
    {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
    }
    public bool Remove(string key)
    {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
    }
    public bool TryGetValue(string key, out object value)
    {
        // Returns the helper's result and its `out` value unchanged.
        return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key, out value);
    }
    public void Add(System.Collections.Generic.KeyValuePair<string, object> item)
    {
        global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
    }
    public void Clear()
    {
        global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
    }
    public bool Contains(System.Collections.Generic.KeyValuePair<string, object> item)
    {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, item);
    }
    public void CopyTo(System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
    {
        // Needs the iterable reference as well as the map reference, so both lazy references are
        // created here if they are not yet cached.
        global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
    }
    /// <summary>
    /// Explicit implementation, so removing by key-value pair is reachable only through
    /// `ICollection` and does not clash with `Remove(string)`.
    /// </summary>
    bool global::System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, object>>.Remove(System.Collections.Generic.KeyValuePair<string, object> item)
    {
        return global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
    }
    public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
    {
        // Each call asks the native iterable for a new enumerator.
        return global::ABI.System.Collections.Generic.IEnumerableMethods<System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        // The non-generic enumerator delegates to the generic one.
        return GetEnumerator();
    }
    /// <summary>
    /// Returns false for every IID, so in `GetInterface` only the IInspectable check can skip the
    /// native query.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) =>
        false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so `ppv` is 0 on every NotHandled path.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            // For IInspectable, NotHandled leaves the answer to the runtime's default handling
            // instead of the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native object supports the IID and `ppv` holds its
        // pointer; a negative one means it does not, so the query is reported as not handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
