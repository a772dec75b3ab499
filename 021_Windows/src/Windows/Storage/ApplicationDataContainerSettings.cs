/*
 * Wraps a native Windows Runtime property set so it can be used as a string-to-object dictionary
 * with a change event. The constructor keeps one interface reference in _inner. The map,
 * dictionary and enumeration interfaces are each queried from that native object the first time a
 * member needs them, then cached in a volatile field. The dictionary members, the indexer,
 * enumeration and the MapChanged event forward to helper methods on those cached references and
 * keep no managed copy of the data. Equality and hashing rest on the native pointer, and custom
 * interface queries go to the native object.
 */
using System;

namespace Windows.Storage
{
    /// <summary>
    /// Provides access to the settings in a settings container.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataContainerSettings))]
    [global::ABI.Windows.Storage.ApplicationDataContainerSettingsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ApplicationDataContainerSettings : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationDataContainerSettings>
    {
        /// <summary>
        /// The property-set interface reference obtained in the constructor; it also serves as the
        /// native object for IWinRTObject and as the IPropertySet reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches for the other three interfaces. They are volatile so a reference
        /// published by one thread through CompareExchange is seen by others without locking; null
        /// means not yet queried.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner, falling back to
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IPropertySet needs no extra query, since _inner was already queried for that interface
        /// at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // Makes sure the generic map type's interop data is set up before its IID is used in
            // the query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return the one reference that won; the field is re-read
            // rather than returning the local query result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID)), null); 
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a first access, or concurrent first
        /// accesses, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Same pattern as the map reference, but for the dictionary view that backs Keys,
            // Values, Count, the indexer and the mutating methods.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID)), null); 
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // The enumerable reference is used by GetEnumerator and also by CopyTo, which takes
            // both it and the dictionary reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID)), null); 
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// A zero pointer gives null, so an absent native object maps to a null wrapper instead of
        /// reaching the marshaler.
        /// </summary>
        public static global::Windows.Storage.ApplicationDataContainerSettings FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero? null : global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationDataContainerSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Needs a non-null objRef; what is stored is the result of querying it for the
        /// property-set interface, not objRef itself.
        /// </summary>
        internal ApplicationDataContainerSettings(global::WinRT.IObjectReference objRef) => _inner = (objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID));
        /// <summary>
        /// Compares native pointers, with a null side counting as zero. Two nulls are equal, a null
        /// and a live wrapper are not, and two different managed wrappers around the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.ApplicationDataContainerSettings x, global::Windows.Storage.ApplicationDataContainerSettings y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.ApplicationDataContainerSettings x, global::Windows.Storage.ApplicationDataContainerSettings y) => !(x == y);
        public bool Equals(global::Windows.Storage.ApplicationDataContainerSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.ApplicationDataContainerSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer this wrapper has a native object that can be unwrapped when it
        /// is marshaled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache once; CompareExchange keeps the first
        /// dictionary if two threads race, and the return re-reads the field so both callers get
        /// that winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache, for the extra per-type data the
        /// interop layer attaches.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Notifies listeners that items in the collection have changed.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged { add { global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value); } remove { global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value); } }
        /// <summary>
        /// Gets an <c>System.Collections.Generic.ICollection&lt;System.String&gt;</c> containing the keys in the map.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        /// <summary>
        /// Gets an <c>System.Collections.Generic.ICollection&lt;System.Object&gt;</c> containing the values in the map.
        /// </summary>
        public global::System.Collections.Generic.ICollection<object> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        /// <summary>
        /// Gets the number of key/value pairs contained in the map.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        /// <summary>
        /// Gets a value that indicates whether the map is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            // Read-only status is asked of the native dictionary rather than fixed in this class.
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(this._objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <summary>
        /// Gets or sets the value associated with the specified key.
        /// </summary>
        public object this[string key]
        {
            // Following IDictionary rules, setting an existing key replaces its value and setting
            // a new key adds it.
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            set { ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value); }
        }
        /// <summary>
        /// Adds an item with the provided key and value to the map.
        /// </summary>
        public void Add(string key, object value) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        /// <summary>
        /// Determines whether the map contains an item with the specified key.
        /// </summary>
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        /// <summary>
        /// Removes an item with the specifed key from the map.
        /// </summary>
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        /// <summary>
        /// Adds the specified item to the map.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        /// <summary>
        /// Clears the map.
        /// </summary>
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        /// <summary>
        /// Copies the map contents to an array, starting at the specified array index.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        /// <summary>
        /// Removes the first occurence of the specified item from the map.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the native collection the
        /// same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// No interface counts as overridable, so the check in GetInterface only excludes
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself. Any other IID is
            // passed to the native object, and a negative HRESULT from TryAs also yields
            // NotHandled. For example, an IID the native object lacks returns a failure code below
            // zero, so the runtime falls back to its default lookup.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled:
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
