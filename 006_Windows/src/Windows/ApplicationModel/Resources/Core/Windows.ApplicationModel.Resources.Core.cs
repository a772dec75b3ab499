/*
 * Wraps three Windows Runtime resource objects as .NET classes: a resource manager, a resource
 * map, and an iterator over a map. Their members forward to native interface references. Each
 * wrapper keeps the reference obtained at construction for its default interface. It queries
 * further interfaces lazily on first use and publishes each one with an atomic compare-exchange,
 * so concurrent callers share a single reference. Equality and hashing go by the native pointer,
 * so two wrapper instances around the same native interface compare equal. Wrappers come from
 * FromAbi, which turns a raw pointer into a wrapper, or from the internal constructor given an
 * existing object reference. The manager's static members go through an activation factory that is
 * cached per context.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManagerRcwFactory]
    internal sealed partial class ResourceManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceManager>
    {
        /// <summary>
        /// Reference for the manager's default interface, fixed at construction. All
        /// default-interface members and NativeObject read it, and its pointer is what equality
        /// compares.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias so default-interface calls read like calls through the lazily queried references.
        /// It returns _inner and makes no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager =>
            _inner;
        /// <summary>
        /// Native pointer used for identity. When _inner is set its pointer is used directly.
        /// Otherwise it asks the IWinRTObject view, whose NativeObject in this class also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second manager interface, null until the first call that needs it.
        /// Volatile so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result. Passing
        /// null as the comparand means the store happens only if no other thread has stored first.
        /// A losing thread's own query result is dropped, and returning the field rather than the
        /// local result gives every caller the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2;
        }
        /// <summary>
        /// The fast path reads the cached field and only calls the factory while it is still null.
        /// GetAllNamedResourcesForPackage and GetAllSubtreesForPackage are its only users, so the
        /// query runs only when one of them is first called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2();

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null rather than an empty
        /// wrapper, so callers must check the result.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go through the inspectable marshaller, which produces the managed
            // ResourceManager for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the manager's default interface by its IID. The stored
        /// reference is that query's result, not objRef itself.
        /// </summary>
        internal ResourceManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls are equal and null never equals
        /// a live wrapper. Two different wrapper instances over the same interface pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(ResourceManager x, ResourceManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceManager x, ResourceManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so all three forms agree. The object
        /// overload also returns false for any non-ResourceManager argument.
        /// </summary>
        public bool Equals(ResourceManager other) => this == other;
        public override bool Equals(object obj) => obj is ResourceManager that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken back out of this wrapper
        /// when it is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of queried interfaces on demand. It uses the same
        /// first-writer-wins compare-exchange, so racing threads end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance side table keyed by runtime type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the class's activation factory on every call and casts it to I. Unlike the
        /// statics reference below, nothing here is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceManager").AsInterface<I>();
        }

        /// <summary>
        /// Loading and unloading PRI files both pass the caller's sequence of storage files through
        /// the default interface.
        /// </summary>
        public void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.LoadPriFiles(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        public void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.UnloadPriFiles(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        /// <summary>
        /// The package-scoped queries take a package name and layout info and go through the lazily
        /// obtained second interface. The first such call triggers that interface's query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllNamedResourcesForPackage(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllSubtreesForPackage(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
        /// <summary>
        /// Static cache of the activation factory, viewed through the statics interface and shared
        /// by every thread. Volatile so a replacement written by one thread is visible to the
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;
        /// <summary>
        /// Returns the cached factory only while it is usable in the calling thread's context.
        /// Otherwise it fetches a new one and overwrites the cache. No compare-exchange is used, so
        /// racing threads may each fetch a factory and the last write remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics
        {
            get
            {
                // Read once into a local so the null check, the context check and the return all
                // see the same reference, even if another thread replaces the field meanwhile.
                global::WinRT.IObjectReference _staticsRef = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;
                if (_staticsRef is not null && _staticsRef.IsInCurrentContext) {
                    return _staticsRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceManager", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static members resolve the statics reference on each call, so each call goes through the
        /// context check above.
        /// </summary>
        public static bool IsResourceReference(string resourceReference) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IsResourceReference(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics, resourceReference);
        /// <summary>
        /// The getter's result is a wrapper built from the pointer the native side returns.
        /// Comparing results of repeated reads depends on those pointers, not on wrapper instance
        /// identity.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager Current => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics);
        /// <summary>
        /// These three properties read through the default interface. Each access is a native call
        /// rather than a cached value.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_AllResourceMaps(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_DefaultContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_MainResourceMap(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can return
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime QueryInterface requests on this wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Leaving it zero on the NotHandled paths hands
            // back no pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, with ppv holding
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query, such as one for an interface the native object does not implement,
            // ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMap))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapRcwFactory]
    internal sealed partial class ResourceMap : global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceMap>
    {
        /// <summary>
        /// Reference for the map's default interface, set at construction. GetValue, GetSubtree and
        /// Uri use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap =>
            _inner;
        /// <summary>
        /// Same identity pointer as in the manager: _inner's pointer, or the NativeObject view's
        /// pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily queried read-only dictionary view. Keys, Values, Count, the indexer, ContainsKey
        /// and TryGetValue all call through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_()
        {
            // Initializes the generic map-view instantiation before the query so the interop layer
            // can handle that generic interface. This must run before the As call below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__Windows_ApplicationModel_Resources_Core_NamedResource.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.IID), null);
            // Returns the published field, not this thread's query result, so all callers share
            // one reference.
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_();
        /// <summary>
        /// A separate lazily queried enumerable-of-pairs view, used only by GetEnumerator. A map
        /// that is only indexed never runs this query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__()
        {
            // Same ordering as for the dictionary view: the iterable-of-pairs instantiation is
            // initialized before querying for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_NamedResource_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__();

        /// <summary>
        /// A zero pointer yields null. Otherwise the inspectable marshaller builds the map wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the map's default interface. The dictionary and
        /// enumerable views are queried later from the same native object.
        /// </summary>
        internal ResourceMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID);
        }
        /// <summary>
        /// Pointer-identity equality, with null treated as pointer zero. Equals and GetHashCode
        /// below follow the same pointer.
        /// </summary>
        public static bool operator ==(ResourceMap x, ResourceMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceMap x, ResourceMap y) => !(x == y);
        public bool Equals(ResourceMap other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMap that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable from this wrapper, and NativeObject returns the
        /// default-interface reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy per-instance caches built with first-writer-wins compare-exchange, as in the
        /// manager.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Looks up a resource candidate without an explicit context. The next overload passes a
        /// ResourceContext. Both return a ResourceCandidate, unlike the indexer, which returns a
        /// NamedResource.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, resource);
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, resource, context);
        /// <summary>
        /// Returns another map wrapper for the subtree that reference names.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(string reference) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetSubtree(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, reference);
        /// <summary>
        /// Dictionary members go through the dictionary view, so the first access to any of them
        /// triggers its query. Each call then crosses into native code.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.NamedResource> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        /// <summary>
        /// The indexer and TryGetValue both forward the key to the dictionary helper. They return
        /// the NamedResource stored under that key rather than a resolved candidate.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.NamedResource this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key, out value);
        /// <summary>
        /// Enumeration uses the enumerable view rather than the dictionary view, so it has its own
        /// lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        /// <summary>
        /// The non-generic enumerator returns the generic one, so both forms walk the same native
        /// iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Uri is read through the default interface on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can skip the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards runtime QueryInterface requests to the native map object, the same way the
        /// manager does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime's own handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failed queries report NotHandled, and ppv stays zero from its first assignment.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIterator))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIteratorRcwFactory]
    internal sealed partial class ResourceMapIterator : global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>, global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceMapIterator>
    {
        /// <summary>
        /// Reference queried at construction for the enumerator-of-pairs interface. No enumerator
        /// member reads it directly. It serves identity, equality and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily queried reference for the same enumerator IID that _inner was queried for.
        /// MoveNext, Reset, Dispose and Current all go through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__()
        {
            // Initializes the iterator-of-pairs instantiation before querying, the same ordering
            // the map keeps for its views.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_NamedResource_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID), null);
            // Returns the published field so racing callers end up with the same reference.
            return ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__();

        /// <summary>
        /// A zero pointer yields null. Otherwise the inspectable marshaller builds the iterator
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Unlike the other two classes, the constructor queries by the generic enumerator IID
        /// instead of a class-specific default-interface IID.
        /// </summary>
        internal ResourceMapIterator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID);
        }
        /// <summary>
        /// Pointer-identity equality, with null treated as pointer zero. Equals and GetHashCode
        /// below agree with it.
        /// </summary>
        public static bool operator ==(ResourceMapIterator x, ResourceMapIterator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceMapIterator x, ResourceMapIterator y) => !(x == y);
        public bool Equals(ResourceMapIterator other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMapIterator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrappable native object, exposed through NativeObject as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy per-instance caches created with first-writer-wins compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Advances the native iterator. Per the IEnumerator contract, read Current only after
        /// MoveNext returns true.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        /// <summary>
        /// Reset and Dispose forward to the enumerator helper through the same reference. The
        /// wrapper keeps no position or disposed flag of its own.
        /// </summary>
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        /// <summary>
        /// Each read of Current makes a native call and returns the key/resource pair by value.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> Current => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__);
        /// <summary>
        /// The non-generic Current boxes that KeyValuePair on every read.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        /// <summary>
        /// Returns false for every IID, leaving only the IInspectable test to bypass the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards runtime QueryInterface requests to the native iterator.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT, with ppv holding the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query returns NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
