/*
 * Exposes three Windows Runtime resource objects to C# as wrapper classes: a resource manager, a
 * map of named resources that reads like a dictionary, and an iterator over that map. Almost every
 * member forwards to an interface helper method on a held object reference. Each constructor
 * queries its main interface and keeps that reference. Other interfaces are queried on first use
 * and published once with Interlocked.CompareExchange, so concurrent callers end up sharing one
 * reference. Equality and hashing compare raw native interface pointers. ResourceManager's static
 * members go through an activation-factory reference that is cached in a static field and fetched
 * again when it is not usable in the calling context.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManager))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ResourceManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceManager>
    {
        /// <summary>
        /// Holds the reference the constructor queried for the IResourceManager interface.
        /// NativeObject returns this same field, so every later interface query in this class
        /// starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw native pointer that the equality operators and GetHashCode compare. It is
        /// read from _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface reference is _inner itself, because the constructor already
        /// queried for IResourceManager. Members on that interface therefore need no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager => _inner;

        /// <summary>
        /// Cache for the IResourceManager2 reference, which stays null until
        /// GetAllNamedResourcesForPackage or GetAllSubtreesForPackage first runs. The field is
        /// volatile so that a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2;
        /// <summary>
        /// Queries the native object for IResourceManager2 and stores the result only if the field
        /// is still null. If this thread wins, CompareExchange returns null, and the ?? reads the
        /// field, which now holds this thread's reference. If another thread stored first,
        /// CompareExchange returns that thread's reference, and this thread's fresh query is
        /// dropped. Either way every caller gets the single published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2;
        /// <summary>
        /// Fast path that returns the cached reference when one exists, so the native query runs
        /// only on first use or during a race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2();

        /// <summary>
        /// Fetches the activation factory by runtime class name and casts it to T on every call.
        /// Nothing here caches that result, unlike the statics reference below.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceManager").AsInterface<T>();
        /// <summary>
        /// Static cache for the factory reference that implements IResourceManagerStatics, shared
        /// by all threads. It is volatile so that a replacement written by one thread is visible to
        /// the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;
        /// <summary>
        /// The cached factory is reused only if IsInCurrentContext is true; otherwise a new one is
        /// fetched and overwrites the field. For example, thread A caches a factory in context 1.
        /// Thread B, running in context 2, then sees IsInCurrentContext false and stores its own
        /// factory. A later call from context 1 would fetch again, so the field always holds the
        /// reference last fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics is { } __target && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceManager", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IID));

        /// <summary>
        /// Passes the string straight to the statics interface and returns its answer. Each call
        /// may refresh the factory cache through the property above.
        /// </summary>
        public static bool IsResourceReference(string resourceReference) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IsResourceReference(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics, resourceReference);

        /// <summary>
        /// Each read calls get_Current through the statics reference. This class keeps no managed
        /// copy of the result.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager Current => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics);

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer goes
        /// through MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceManager>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor is internal, so instances come from marshalling (FromAbi) or from the
        /// runtime rather than from user code.
        /// </summary>
        internal ResourceManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the IResourceManager IID, not objRef itself.
            // Later members and the equality pointer therefore refer to that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their interface pointers match, even if they are different
        /// managed instances. A null side counts as pointer zero, so two nulls compare equal and a
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceManager x, global::Windows.ApplicationModel.Resources.Core.ResourceManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so both operators follow the same pointer rule.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceManager x, global::Windows.ApplicationModel.Resources.Core.ResourceManager y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals(null) is false for a live instance.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceManager other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.ResourceManager that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped; NativeObject
        /// below returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first call. The CompareExchange-then-?? pattern makes
        /// racing callers all receive the dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, race-tolerant creation as the method above, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Forwards the file sequence to the primary interface. No check or conversion of the
        /// sequence happens here.
        /// </summary>
        public void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.LoadPriFiles(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        /// <summary>
        /// Mirror of LoadPriFiles on the same primary reference.
        /// </summary>
        public void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.UnloadPriFiles(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        /// <summary>
        /// Runs through the lazily queried IResourceManager2 reference. The first call to this
        /// method or to GetAllSubtreesForPackage performs that query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllNamedResourcesForPackage(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
        /// <summary>
        /// Shares the IResourceManager2 reference with GetAllNamedResourcesForPackage.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllSubtreesForPackage(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
        /// <summary>
        /// Each read goes to the native object. The returned dictionary is not cached in this
        /// class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_AllResourceMaps(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);
        /// <summary>
        /// Forwards on each read through the primary interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_DefaultContext(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);
        /// <summary>
        /// Forwards on each read through the primary interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.get_MainResourceMap(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager);

        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// ppv starts at zero, so every NotHandled path returns a null pointer. IInspectable is
        /// left to the runtime's default handling. Any other IID is asked of the native object
        /// through TryAs: a non-negative HRESULT means success and returns Handled with ppv set; a
        /// failure code returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMap))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ResourceMap : global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>
    {
        /// <summary>
        /// Holds the reference the constructor queried for IResourceMap. NativeObject returns it,
        /// and it is the base for the lazy dictionary and enumerable queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode, read from _inner when that is
        /// set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IResourceMap members (GetValue, GetSubtree, Uri) use _inner directly, without a
        /// separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap => _inner;

        /// <summary>
        /// Volatile cache for the read-only dictionary view. It stays null until one of Keys,
        /// Values, Count, the indexer, ContainsKey or TryGetValue is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_()
        {
            // Initializes the generic map-view instantiation for string to NamedResource before
            // its IID is read on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__Windows_ApplicationModel_Resources_Core_NamedResource.EnsureInitialized();
            // Same publish-once pattern as in ResourceManager: when threads race, the first stored
            // reference wins and is returned to all of them.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>.IID), null) ?? ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_;
        }
        /// <summary>
        /// Returns the cached dictionary reference, or runs the query above on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_();
        /// <summary>
        /// Separate volatile cache for the enumerable view, which only GetEnumerator uses.
        /// Enumerating the map does not require the dictionary reference to exist.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__()
        {
            // Initializes the generic iterable instantiation of key-value pairs before the
            // enumerable IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_NamedResource_.EnsureInitialized();
            // Queries for the enumerable IID and publishes the result with the same
            // first-writer-wins CompareExchange pattern.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__;
        }
        /// <summary>
        /// Returns the cached enumerable reference, or queries on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__();

        /// <summary>
        /// Zero maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMap FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMap>.FromAbi(thisPtr);

        internal ResourceMap(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IResourceMap-queried reference, so the map's own methods work right after
            // construction.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID);
        }

        /// <summary>
        /// Compares IResourceMap interface pointers, treating null as zero, so wrappers over the
        /// same native map are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceMap x, global::Windows.ApplicationModel.Resources.Core.ResourceMap y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceMap x, global::Windows.ApplicationModel.Resources.Core.ResourceMap y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceMap other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.ResourceMap that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, the reference that both lazy queries start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache; racing callers get the first dictionary that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazily creates the per-type data dictionary the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Without a context argument, the native map chooses which candidate to return.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, resource);
        /// <summary>
        /// Passes the caller's context along, so the choice of candidate follows that context
        /// rather than the one-argument overload's choice.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate GetValue(string resource, global::Windows.ApplicationModel.Resources.Core.ResourceContext context) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, resource, context);
        /// <summary>
        /// Forwards the reference string and returns the native result as a ResourceMap wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap GetSubtree(string reference) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.GetSubtree(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap, reference);
        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue all go through the
        /// dictionary reference. Whichever member runs first triggers its lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.NamedResource> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_);
        /// <summary>
        /// The indexer and TryGetValue both forward to the dictionary helpers. How a missing key is
        /// handled is decided by those helpers, not here.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.NamedResource this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key);
        public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.NamedResource value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, Windows.ApplicationModel.Resources.Core.NamedResource>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_, key, out value);
        /// <summary>
        /// Uses the enumerable reference rather than the dictionary one. The first enumeration
        /// therefore performs its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__);
        /// <summary>
        /// The non-generic enumerator returns the same object as the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read through the primary IResourceMap reference on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceMap);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Clears ppv, declines IInspectable, then asks the native object for any other IID.
        /// Handled is returned only when TryAs reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIterator))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ResourceMapIterator : global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>
    {
        /// <summary>
        /// The constructor queries this reference for the enumerator IID, so the wrapper's identity
        /// and NativeObject are both that interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer used for equality and hashing, taken from _inner when set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile cache for the enumerator reference that MoveNext, Reset, Dispose and Current
        /// use. It is filled on the first of those calls.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__()
        {
            // Initializes the generic iterator instantiation of key-value pairs before its IID is
            // used below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_NamedResource_.EnsureInitialized();
            // Queries NativeObject for the same enumerator IID that the constructor used, then
            // publishes the result with CompareExchange so all callers share the first stored
            // reference.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__;
        }
        /// <summary>
        /// Returns the cached enumerator reference, or queries on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__();

        /// <summary>
        /// Zero yields null; any other pointer is marshalled into an iterator wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromAbi(thisPtr);

        internal ResourceMapIterator(global::WinRT.IObjectReference objRef)
        {
            // Unlike the other two classes, the stored interface here is the enumerator of
            // key-value pairs rather than a class-specific interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID);
        }

        /// <summary>
        /// Compares enumerator interface pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator x, global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator x, global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazily creates the per-type data dictionary; the first stored instance wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Advancing happens on the native side. This wrapper keeps no position of its own.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__);
        /// <summary>
        /// Forwards Reset to the enumerator helper; whatever that helper does on reset applies
        /// here.
        /// </summary>
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__);
        /// <summary>
        /// Dispose forwards to the enumerator helper and does not clear any field of this wrapper.
        /// </summary>
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__);
        /// <summary>
        /// Current is read from the native enumerator on every access rather than being stored
        /// after MoveNext.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource> Current => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, Windows.ApplicationModel.Resources.Core.NamedResource>>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_NamedResource__);
        /// <summary>
        /// The non-generic Current boxes the generic Current's key-value pair.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Same logic as the other wrappers: IInspectable is declined, other IIDs go to TryAs, and
        /// Handled is returned only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
