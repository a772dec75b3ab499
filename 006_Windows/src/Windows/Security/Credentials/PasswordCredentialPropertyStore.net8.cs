/*
 * Wraps the native property store runtime class as a managed string-to-object dictionary that also
 * raises map change events. Construction, by activation or from an existing reference, fills
 * _inner with the IPropertySet interface. The dictionary, enumeration and event members each need
 * a different native interface. Each of these is queried from the native object on first use and
 * then cached per instance. Every dictionary member forwards to helpers with the cached
 * IDictionary reference, enumeration and CopyTo also use the IEnumerable reference, and MapChanged
 * uses the observable map reference.
 */
namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordCredentialPropertyStore))]
    [global::ABI.Windows.Security.Credentials.PasswordCredentialPropertyStoreRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    internal sealed partial class PasswordCredentialPropertyStore :
        global::Windows.Foundation.Collections.IPropertySet,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>
    {
        /// <summary>
        /// Holds the IPropertySet interface; the lazily made references below are all queried from
        /// the object it exposes through NativeObject, so it must be set before any of them is
        /// first used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;
        public PasswordCredentialPropertyStore()
        {
            // Default activation asks for IPropertySet directly, so _inner needs no further query;
            // registration must follow the assignment because it reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the observable map reference the first time MapChanged is subscribed to or
        /// unsubscribed from.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // Called before the query, so the generic instantiation support for the
            // string-to-object observable map is in place when its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            // Queries the native object each time this runs, but stores the result only if the
            // field is still null; when two threads race, the first stored reference wins.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
            // Returns the field rather than the fresh query result, so a thread that lost the race
            // still gets the same reference as the winner.
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by other threads reading it through
        /// the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        /// <summary>
        /// A non-null field skips the query entirely; only the first access, or accesses racing
        /// with it, run the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Initializes the IMap instantiation before querying with the IDictionary IID, then
            // follows the same store-once pattern as the observable map reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        /// <summary>
        /// Every dictionary member except GetEnumerator goes through this reference, so the first
        /// such call pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Initializes the IIterable of IKeyValuePair instantiation, then queries for the
            // enumerable interface that GetEnumerator and CopyTo use.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore;
        /// <summary>
        /// Static, so unlike the per-instance references above it is shared by all instances; it is
        /// reused only while valid in the calling context and otherwise replaced by a fresh lookup
        /// by class name.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore => ___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredentialPropertyStore"));
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the inspectable marshaler to
        /// produce the wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordCredentialPropertyStore FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for IPropertySet and does no registration; the three
        /// lazily made interface references stay empty until first use.
        /// </summary>
        internal PasswordCredentialPropertyStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer, with null taken as pointer zero, so null
        /// == null is true and null never equals a live store.
        /// </summary>
        public static bool operator ==(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => !(x == y);
        public bool Equals(PasswordCredentialPropertyStore other) => this == other;
        public override bool Equals(object obj) => obj is PasswordCredentialPropertyStore other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one dictionary per instance: CompareExchange returns the winner's dictionary
        /// to a losing thread, and a null result makes this thread re-read the field it just
        /// filled.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            // Each add and remove asks Get_MapChanged2 for the event source bound to this wrapper
            // and the observable map reference, so the first subscription triggers the lazy query
            // for that interface.
            add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // Each of these properties calls the native map anew on every access; no result is
            // stored in this class.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<object> Values
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc />
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc />
        public bool IsReadOnly
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        }
        /// <inheritdoc />
        public object this[string key]
        {
            // The getter passes null as the second argument to Indexer_Get, as TryGetValue and
            // Contains do for their helpers.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }
        /// <inheritdoc />
        public void Add(string key, object value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        /// <inheritdoc />
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        /// <inheritdoc />
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);
        /// <inheritdoc />
        public bool TryGetValue(string key, out object value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key, out value);
        /// <inheritdoc />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        /// <inheritdoc />
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);
        /// <inheritdoc />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, item);
        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        /// <inheritdoc />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so only the IInspectable test below can decline a query before it reaches
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the default query path answers it rather than the native
            // property set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object; a non-negative HRESULT counts as success
            // and ppv then holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT, leaving the IID to the default query
            // path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
