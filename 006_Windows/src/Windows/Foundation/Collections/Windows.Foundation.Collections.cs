/*
 * Two sealed wrapper classes present native Windows Runtime map objects as .NET dictionaries:
 * StringMap maps strings to strings, and ValueSet maps strings to objects. Each wrapper holds one
 * native object reference in _inner. The public constructor activates a new instance through a
 * per-context cached activation factory, while the internal constructor adopts an existing
 * reference. Every collection, enumeration and event member forwards to a static ABI helper,
 * passing an interface reference that is queried from the native object on first use and then
 * kept. Equality and hashing use the raw native pointer, and custom QueryInterface requests other
 * than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0067 // The event 'xxx' is never used

#pragma warning disable 1591
namespace Windows.Foundation.Collections
{
    #pragma warning disable CA2002
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.StringMap))]
    [global::ABI.Windows.Foundation.Collections.StringMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    sealed partial class StringMap :
        global::System.Collections.Generic.IDictionary<string, string>,
        IObservableMap<string,string>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<StringMap>
    #pragma warning restore CA2002
    {
        /// <summary>
        /// The native object this wrapper stands for, set once by a constructor. Both constructors
        /// query it for the IDictionary&lt;string,string&gt; IID, so it holds that interface and
        /// not a bare IUnknown.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity by the equality operators and GetHashCode, and for
        /// registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Creates a fresh native map. Activation must run first because ThisPtr reads _inner.
        /// Registering this managed object against the pointer and then calling
        /// ComWrappersHelper.Init ties the new native instance to this wrapper.
        /// </summary>
        public StringMap()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_StringMap, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an already existing native object by querying it again for the
        /// IDictionary&lt;string,string&gt; IID. Unlike the public constructor, it neither
        /// registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal StringMap(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null operand counts as pointer 0, so null == null is true. For
        /// example, x at 0x1000 and y at 0x1000 compare equal, and x against null compares 0x1000
        /// with 0 and is false.
        /// </summary>
        public static bool operator ==(StringMap x, StringMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StringMap x, StringMap y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison. The object overload returns false
        /// for anything that is not a StringMap, including null.
        /// </summary>
        public bool Equals(StringMap other) => this == other;
        public override bool Equals(object obj) => obj is StringMap other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static StringMap FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<StringMap>.FromAbi(thisPtr);
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly. Each lazily created interface reference below is queried from
        /// this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Reads the cache field and creates the dictionary only when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the loser's dictionary is dropped, and re-reading the field returns
            // the one instance that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created store for extra per-type data, built in the same race-tolerant way as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The losing thread's dictionary is discarded, and re-reading the field returns the
            // single published instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Cached IDictionary&lt;string,string&gt; interface reference. It stays null until a
        /// collection member first needs it. The field is volatile so a reference published by one
        /// thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Runs the initialization for the IMap<String,String> generic instantiation before the
            // interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Queries the native object for the IDictionary IID and publishes the result only if
            // no other thread got there first. A racing thread's reference is not stored, so every
            // caller sees the same cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        /// <summary>
        /// Fast path reads the volatile field. Only on null does it call the Make method. Every
        /// dictionary member below goes through this accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Cached IEnumerable&lt;KeyValuePair&lt;string,string&gt;&gt; reference. Only
        /// GetEnumerator and CopyTo use it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Runs the initialization for the IIterable of IKeyValuePair<String,String>
            // instantiation before the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            // First writer wins, as with the dictionary reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        /// <summary>
        /// Fast-path read, falling back to the Make method on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// Cached IObservableMap&lt;string,string&gt; reference. The first MapChanged add or remove
        /// creates it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_()
        {
            // Runs the initialization for the IObservableMap<String,String> instantiation before
            // the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__String.EnsureInitialized();
            // Queries the native object for the observable-map IID, and the first published result
            // wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        }
        /// <summary>
        /// Fast-path read for the event accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_();
        /// <summary>
        /// Activation factory shared by all StringMap instances. It is static, so only the public
        /// constructor needs it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_StringMap;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches the factory by runtime class name and overwrites the field. Two threads may both
        /// fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_StringMap =>
            (___objRef_global__Windows_Foundation_Collections_StringMap is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Foundation_Collections_StringMap = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.StringMap"));

        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Keys"/>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // Each read calls the helper again. This wrapper keeps no key collection of its own.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Values"/>
        public global::System.Collections.Generic.ICollection<string> Values
        {
            // Like Keys, fetched from the native map on every access.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Count"/>
        public int Count
        {
            // Asks the native map on every read, so the count reflects changes made through other
            // references to the same object.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.IsReadOnly"/>
        public bool IsReadOnly
        {
            // The answer comes from the helper, not from a fixed value in this class.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.this[TKey]"/>
        public string this[string key]
        {
            // Forwards the key to the helper with null as the second argument. Missing-key and
            // null-key behaviour is decided entirely by the helper and the native map.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_ , null, key);
            // Forwards key and value unchanged. Whether an existing entry is replaced is decided
            // by the helper.
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_ , key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Add(TKey, TValue)"/>
        public void Add(string key, string value)
        {
            // The wrapper does no validation of its own. Duplicate or null keys are handled by the
            // helper.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.ContainsKey(TKey)"/>
        public bool ContainsKey(string key)
        {
            // One native round trip per call. Nothing is cached on the managed side.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Remove(TKey)"/>
        public bool Remove(string key)
        {
            // Returns the helper's result, which tells whether the key was present.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.TryGetValue(TKey, out TValue)"/>
        public bool TryGetValue(string key, out string value)
        {
            // Passes null as the second argument, as the indexer getter does. The helper fills
            // value.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key, out value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Add(T)"/>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            // The KeyValuePair overload goes to a separate helper overload, not through Add(key,
            // value) above.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Clear"/>
        public void Clear()
        {
            // Clears the native map itself, so every wrapper over the same native object sees it
            // empty.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Contains(T)"/>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            // Passes null as the second argument, as the indexer and TryGetValue do. Comparing the
            // pair is left to the helper.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.CopyTo(T[], int)"/>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            // Needs both the dictionary and the enumerable references. Either one may be queried
            // here for the first time.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit implementation, so Remove(KeyValuePair) is reachable only through an
        /// ICollection cast and does not sit beside Remove(string) on the public surface.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{T}.GetEnumerator"/>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        /// <summary>
        /// The non-generic enumerator is the generic one seen through the older interface.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();


        /// <inheritdoc />
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string,string> MapChanged
        {
            // Both accessors obtain the event source from the helper with the observable-map
            // reference and this wrapper. The first call also triggers the lazy query for that
            // interface.
            add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string,string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string,string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never decides anything. Only the
        /// IInspectable comparison does.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface. ppv is zeroed first, so every
        /// NotHandled path leaves it at 0.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) 
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of 0 or more means success, with ppv then
            // holding the native pointer. A negative failure code skips this branch and ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning restore CA2002

    }
}
namespace Windows.Foundation.Collections
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.ValueSet))]
    [global::ABI.Windows.Foundation.Collections.ValueSetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    sealed partial class ValueSet :
        global::Windows.Foundation.Collections.IPropertySet,
        IObservableMap<string,object>,
        global::System.Collections.Generic.IDictionary<string, object>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<ValueSet>
    {
        /// <summary>
        /// Native object for this ValueSet. Both constructors query it for the IPropertySet IID, so
        /// it holds that interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by equality, hashing and registration, as in StringMap.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IPropertySet reference needs no lazy query because _inner already is that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;
        /// <summary>
        /// Cached IObservableMap&lt;string,object&gt; reference. It stays null until MapChanged is
        /// first subscribed or unsubscribed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // Runs the initialization for the IObservableMap<String,object> instantiation before
            // the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            // First published reference wins, and a racing thread's query result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }
        /// <summary>
        /// Fast-path volatile read, falling back to the Make method on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
        /// <summary>
        /// Cached IDictionary&lt;string,object&gt; reference. Although _inner is IPropertySet,
        /// every dictionary member below uses this separately queried interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Runs the initialization for the IMap<String,object> instantiation first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            // Queries the native object for the dictionary IID and publishes it only if the field
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }
        /// <summary>
        /// Used by every dictionary member of ValueSet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        /// <summary>
        /// Cached IEnumerable&lt;KeyValuePair&lt;string,object&gt;&gt; reference, used by
        /// GetEnumerator and CopyTo.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Runs the initialization for the IIterable of IKeyValuePair<String,object>
            // instantiation first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            // First writer wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        /// <summary>
        /// Fast-path read of the enumerable reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Activation factory shared by all ValueSet instances and used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_ValueSet;
        /// <summary>
        /// Reused only when it belongs to the current COM context. Otherwise it is fetched again by
        /// class name and the field is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_ValueSet =>
            (___objRef_global__Windows_Foundation_Collections_ValueSet is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Foundation_Collections_ValueSet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.ValueSet"));

        /// <inheritdoc />
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string,object> MapChanged
        {
            // The first add or remove creates the observable-map reference. The subscription
            // itself is handled by the event source the helper returns.
            add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string,object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string,object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Keys"/>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // Fetched from the native map on every access.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Values"/>
        public global::System.Collections.Generic.ICollection<object> Values
        {
            // Values come back as object, so callers cast them to the types they stored.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Count"/>
        public int Count
        {
            // Read from the native map each time, so changes made through other references to the
            // same object show up.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.IsReadOnly"/>
        public bool IsReadOnly
        {
            // Comes from the helper rather than a fixed value.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.this[TKey]"/>
        public object this[string key]
        {
            // Null is passed as the second argument. Missing-key behaviour belongs to the helper.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_ , null, key);
            // The object value is handed to the helper unchanged, and the helper handles
            // marshaling it to the native side.
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_ , key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Add(TKey, TValue)"/>
        public void Add(string key, object value)
        {
            // The wrapper does no validation of its own. Duplicate or null keys are handled by the
            // helper.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.ContainsKey(TKey)"/>
        public bool ContainsKey(string key)
        {
            // One native call per check, with no managed-side cache.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Remove(TKey)"/>
        public bool Remove(string key)
        {
            // Returns the helper's result, which tells whether the key was present.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.TryGetValue(TKey, out TValue)"/>
        public bool TryGetValue(string key, out object value)
        {
            // Same null second argument as the indexer getter.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key, out value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Add(T)"/>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            // Separate helper overload for the pair form.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Clear"/>
        public void Clear()
        {
            // Empties the native set for every wrapper that shares it.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Contains(T)"/>
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            // Matching of the pair, including its object value, is left to the helper.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.CopyTo(T[], int)"/>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
        {
            // Uses both the dictionary and the enumerable references, and may create either one
            // here.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }
        /// <summary>
        /// Explicit implementation, reachable only through an ICollection cast.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string,object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{T}.GetEnumerator"/>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic enumerator forwards to the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();








        /// <summary>
        /// Activates a new native ValueSet and asks for IPropertySet. Activation comes first
        /// because ThisPtr reads _inner, and registration and ComWrappersHelper.Init follow.
        /// </summary>
        public ValueSet()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_ValueSet, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native object by querying it for IPropertySet. It neither registers
        /// the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal ValueSet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);



        /// <summary>
        /// Pointer equality, with null treated as pointer 0, so two wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(ValueSet x, ValueSet y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ValueSet x, ValueSet y) => !(x == y);
        public bool Equals(ValueSet other) => this == other;
        /// <summary>
        /// False for any object that is not a ValueSet, null included.
        /// </summary>
        public override bool Equals(object obj) => obj is ValueSet other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the marshaler.
        /// </summary>
        public static ValueSet FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ValueSet>.FromAbi(thisPtr);
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which every lazy interface query above starts from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first read, and the CompareExchange in MakeQueryInterfaceCache keeps a single
        /// published instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. The re-read returns the
            // winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Extra per-type data, created on first read with the same race handling.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A losing thread's dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so only the IInspectable test below can short-circuit GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at 0, so every NotHandled return reports no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) 
        {
            ppv = default;

            // IInspectable is left to the runtime rather than taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface, so
            // the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }




    }
}
