/*
 * Wraps three Windows Runtime credential objects so managed code can call them through ordinary
 * .NET members: a string-to-object property set, a password vault and a web account. Each wrapper
 * keeps one object reference, _inner, to the native object's main interface. Every member forwards
 * to a static helper in the ABI namespace, passing the reference for the interface that member
 * belongs to. References to further interfaces are queried lazily and cached in volatile fields,
 * and activation factories are cached per class and fetched again when the cached one belongs to
 * another context.
 */
namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordCredentialPropertyStore))]
    [global::ABI.Windows.Security.Credentials.PasswordCredentialPropertyStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PasswordCredentialPropertyStore : global::Windows.Foundation.Collections.IPropertySet, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PasswordCredentialPropertyStore>
    {
        /// <summary>
        /// Reference to the native object's IPropertySet interface, set once by either constructor.
        /// ThisPtr, the IPropertySet reference and IWinRTObject.NativeObject all read it, so each
        /// wrapper stays bound to one native object for its whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration; with _inner set, this
        /// is the IPropertySet pointer rather than the pointer of any other interface on the same
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IPropertySet calls need no extra query because _inner already holds that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IPropertySet => _inner;

        /// <summary>
        /// Cache for the observable-map interface reference that MapChanged needs; null until the
        /// first subscribe or unsubscribe. It is volatile so a reference stored by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;

        /// <summary>
        /// Creates the observable-map reference on first use and returns whichever reference ended
        /// up in the cache field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_()
        {
            // Prepares the generic interface instantiation for IObservableMap<string, object>
            // before its IID is used to query the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__object.EnsureInitialized();
            // Queries the native object for the interface and stores the result only if the field
            // is still null. If two threads race, both query, but only the first result is stored
            // and the other is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.IID), null);
            // Reads the field rather than the local query result, so every caller gets the same
            // stored reference, including the thread that lost the race.
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        }

        /// <summary>
        /// Fast path: once the field is set, no query happens; only the first access falls through
        /// to the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
        /// <summary>
        /// Cache for the IMap&lt;string, object&gt; reference behind every dictionary member (Keys,
        /// Values, Count, the indexer, Add, Remove, Clear and CopyTo), filled the same way as the
        /// observable-map cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // The .NET IDictionary view maps onto the Windows Runtime IMap interface, so that
            // instantiation is prepared before the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            // Same compare-and-store as the observable-map reference, here with the IID of the
            // dictionary helpers.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        /// <summary>
        /// Cache for the iterable-of-pairs interface, used by GetEnumerator and by CopyTo.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Enumerating KeyValuePair<string, object> maps onto IIterable of IKeyValuePair, so
            // that instantiation is prepared before the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Per-class cache of the activation factory, shared by all instances and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current context;
        /// otherwise it fetches one by runtime class name and overwrites the field. The write is a
        /// plain assignment, so two threads may both fetch and the last write wins. Example: the
        /// first call finds null and fetches; a later call in the same context returns the cached
        /// factory without fetching.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore => (___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredentialPropertyStore"));

        /// <summary>
        /// Creates a new native property store through default activation.
        /// </summary>
        public PasswordCredentialPropertyStore()
        {
            // Activates an instance and gets its IPropertySet reference in one call. This must
            // come first because the next two steps read ThisPtr and therefore _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordCredentialPropertyStore, ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // Ties this managed instance to its native pointer in the ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static PasswordCredentialPropertyStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PasswordCredentialPropertyStore>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference; unlike the public constructor, it neither activates a new
        /// object nor registers the wrapper.
        /// </summary>
        internal PasswordCredentialPropertyStore(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IPropertySet, so _inner holds that interface
            // whatever interface objRef referred to.
            _inner = objRef.As(ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native IPropertySet pointer, even if they
        /// are distinct managed instances. Null counts as pointer zero, so null == null is true,
        /// while null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordCredentialPropertyStore x, PasswordCredentialPropertyStore y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all three agree.
        /// </summary>
        public bool Equals(PasswordCredentialPropertyStore other) => this == other;
        public override bool Equals(object obj) => obj is PasswordCredentialPropertyStore that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject hands out _inner itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use. CompareExchange installs a
        /// new dictionary only if the field is null, and the method returns the field, so
        /// concurrent first callers all get the same dictionary and any surplus one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation, here for the per-instance additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged
        {
            // Each add and remove gets the event source for the observable-map reference and this
            // wrapper, then subscribes or unsubscribes the handler; the first use also creates the
            // observable-map reference.
            add => ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            remove => ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<string> Keys => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<object> Values => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <inheritdoc />
        public int Count => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <inheritdoc />
        public bool IsReadOnly => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <inheritdoc />
        public object this[string key]
        {
            // Both reads and writes through this indexer go to the native map.
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            // The setter forwards to the native map; under IDictionary rules it adds the key if
            // absent and replaces the value if present.
            set => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <inheritdoc />
        public void Add(string key, object value) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);

        /// <inheritdoc />
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);

        /// <inheritdoc />
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);

        /// <inheritdoc />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);

        /// <inheritdoc />
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);

        /// <inheritdoc />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);

        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Returns false for every IID, so GetInterface holds no query back for overriding and only
        /// sets aside IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this managed wrapper by passing them on to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears ppv first so every NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT, where any value of zero or more means success; ppv then
            // holds the interface pointer from the native object.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime's default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordVault))]
    [global::ABI.Windows.Security.Credentials.PasswordVaultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IPasswordVault))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PasswordVault : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PasswordVault>
    {
        /// <summary>
        /// Reference to the native IPasswordVault interface. Every vault member (Add, Remove,
        /// Retrieve, FindAllByResource, FindAllByUserName and RetrieveAll) goes through it, so this
        /// class needs no lazily queried references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer logic as in the property store, here yielding the IPasswordVault pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IPasswordVault => _inner;


        /// <summary>
        /// Activation factory cache for the vault class, reused only within the context it was
        /// fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordVault;
        /// <summary>
        /// Fetches by runtime class name alone, with no factory interface IID, because only default
        /// activation is used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordVault => (___objRef_global__Windows_Security_Credentials_PasswordVault is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Security_Credentials_PasswordVault = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordVault"));

        public PasswordVault()
        {
            // Activates through the default factory and asks for IPasswordVault directly, so
            // _inner is set before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordVault, ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable resolves the pointer.
        /// </summary>
        public static PasswordVault FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<PasswordVault>.FromAbi(thisPtr);

        internal PasswordVault(global::WinRT.IObjectReference objRef)
        {
            // Whatever interface objRef refers to, the wrapper keeps the IPasswordVault query
            // result.
            _inner = objRef.As(ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID);
        }
        /// <summary>
        /// Equality is by native IPasswordVault pointer, with null treated as zero, as in the
        /// property store.
        /// </summary>
        public static bool operator ==(PasswordVault x, PasswordVault y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordVault x, PasswordVault y) => !(x == y);
        public bool Equals(PasswordVault other) => this == other;
        public override bool Equals(object obj) => obj is PasswordVault that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only creation of the query-interface cache; concurrent callers share the first
        /// dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc />
        public void Add(global::Windows.Security.Credentials.PasswordCredential credential) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Add(_objRef_global__Windows_Security_Credentials_IPasswordVault, credential);
        /// <inheritdoc />
        public void Remove(global::Windows.Security.Credentials.PasswordCredential credential) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Remove(_objRef_global__Windows_Security_Credentials_IPasswordVault, credential);
        /// <inheritdoc />
        public global::Windows.Security.Credentials.PasswordCredential Retrieve(string resource, string userName) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.Retrieve(_objRef_global__Windows_Security_Credentials_IPasswordVault, resource, userName);
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByResource(string resource) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByResource(_objRef_global__Windows_Security_Credentials_IPasswordVault, resource);
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByUserName(string userName) => ABI.Windows.Security.Credentials.IPasswordVaultMethods.FindAllByUserName(_objRef_global__Windows_Security_Credentials_IPasswordVault, userName);
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> RetrieveAll() => ABI.Windows.Security.Credentials.IPasswordVaultMethods.RetrieveAll(_objRef_global__Windows_Security_Credentials_IPasswordVault);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries the same way as the property store: IInspectable and failed queries
        /// return NotHandled with a zero ppv, and successful native queries return Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.WebAccount))]
    [global::ABI.Windows.Security.Credentials.WebAccountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IWebAccount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccount : global::Windows.Security.Credentials.IWebAccount, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccount>
    {
        /// <summary>
        /// Reference to IWebAccount. State, UserName and WebAccountProvider read through it, while
        /// Id, Properties, GetPictureAsync and both SignOutAsync overloads use the IWebAccount2
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccount => _inner;

        /// <summary>
        /// Cache for the IWebAccount2 reference; null until a member that needs it is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccount2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Credentials_IWebAccount2()
        {
            // IWebAccount2 is not generic, so no instantiation is prepared first; the query result
            // is stored only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Credentials_IWebAccount2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Credentials.IWebAccount2Methods.IID), null);
            return ___objRef_global__Windows_Security_Credentials_IWebAccount2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccount2 => ___objRef_global__Windows_Security_Credentials_IWebAccount2 ?? Make___objRef_global__Windows_Security_Credentials_IWebAccount2();

        /// <summary>
        /// Caches the IWebAccountFactory interface of the activation factory, because this class is
        /// created with arguments instead of by default activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_IWebAccountFactory;
        /// <summary>
        /// Unlike the other two classes, the factory is fetched with the factory interface IID as
        /// well as the class name; the same context check decides whether the cached factory is
        /// reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IWebAccountFactory => (___objRef_global__Windows_Security_Credentials_IWebAccountFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Security_Credentials_IWebAccountFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.WebAccount", ABI.Windows.Security.Credentials.IWebAccountFactoryMethods.IID));

        /// <summary>
        /// Creates a native web account for the given provider, user name and state.
        /// </summary>
        public WebAccount(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, string userName, global::Windows.Security.Credentials.WebAccountState state)
        {
            // The factory call returns a raw pointer to the new object, not an object reference.
            global::System.IntPtr __retval = _IWebAccountFactoryMethods.CreateWebAccount(_objRef_global__Windows_Security_Credentials_IWebAccountFactory, webAccountProvider, userName, state);
            try
            {
                // Wraps the raw pointer as an IWebAccount object reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Security.Credentials.IWebAccountMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in every case, even if wrapping throws, so the
                // factory's pointer is not kept past the constructor; from then on _inner holds
                // the reference in use.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration comes only after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable resolves the pointer.
        /// </summary>
        public static WebAccount FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccount>.FromAbi(thisPtr);

        internal WebAccount(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IWebAccount query result of the given reference.
            _inner = objRef.As(ABI.Windows.Security.Credentials.IWebAccountMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share the native IWebAccount pointer, with null treated
        /// as zero.
        /// </summary>
        public static bool operator ==(WebAccount x, WebAccount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccount x, WebAccount y) => !(x == y);
        public bool Equals(WebAccount other) => this == other;
        public override bool Equals(object obj) => obj is WebAccount that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only dictionary creation, as in the other two classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::Windows.Security.Credentials.WebAccountPictureSize desizedSize) => ABI.Windows.Security.Credentials.IWebAccount2Methods.GetPictureAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2, desizedSize);

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncAction SignOutAsync() => ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2);

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncAction SignOutAsync(string clientId) => ABI.Windows.Security.Credentials.IWebAccount2Methods.SignOutAsync(_objRef_global__Windows_Security_Credentials_IWebAccount2, clientId);

        /// <inheritdoc />
        public string Id => ABI.Windows.Security.Credentials.IWebAccount2Methods.get_Id(_objRef_global__Windows_Security_Credentials_IWebAccount2);

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => ABI.Windows.Security.Credentials.IWebAccount2Methods.get_Properties(_objRef_global__Windows_Security_Credentials_IWebAccount2);

        /// <inheritdoc />
        public global::Windows.Security.Credentials.WebAccountState State => ABI.Windows.Security.Credentials.IWebAccountMethods.get_State(_objRef_global__Windows_Security_Credentials_IWebAccount);

        /// <inheritdoc />
        public string UserName => ABI.Windows.Security.Credentials.IWebAccountMethods.get_UserName(_objRef_global__Windows_Security_Credentials_IWebAccount);

        /// <inheritdoc />
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => ABI.Windows.Security.Credentials.IWebAccountMethods.get_WebAccountProvider(_objRef_global__Windows_Security_Credentials_IWebAccount);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries the same way as the other two wrappers, setting aside only
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
