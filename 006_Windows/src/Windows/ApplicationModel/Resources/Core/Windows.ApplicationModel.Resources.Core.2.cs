/*
 * Wraps three native Windows Runtime objects from the resource-management API as .NET types: a
 * read-only dictionary from string to ResourceMap, an enumerator over its key/value pairs, and a
 * resource qualifier that exposes default, match, name, value and score. Each wrapper's
 * constructor queries the given reference for one interface and keeps the result as _inner. Every
 * public member then forwards to static helper methods that make the native call. The dictionary
 * and enumerator lazily obtain further interface references on first use and publish them with a
 * compare-exchange, so concurrent callers share one. Equality and hashing compare native pointers,
 * and COM interface queries other than IInspectable are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ResourceMapMapView : global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ResourceMapMapView>
    {
        /// <summary>
        /// _inner is the native reference that every member reaches in the end, either directly or
        /// through NativeObject. It is set once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the dictionary interface reference. It is null until first use and is written
        /// only through Interlocked.CompareExchange. It is volatile so that a reference published
        /// by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_ = default!;
        /// <summary>
        /// A separate cache for the enumerable interface, used only by GetEnumerator, so that
        /// iteration and dictionary lookups each hold their own interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ = default!;
        /// <summary>
        /// The native pointer that defines this wrapper's identity for ==, Equals and GetHashCode.
        /// It prefers _inner and otherwise reads the pointer through the IWinRTObject.NativeObject
        /// property.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Creates and publishes the dictionary reference. The generic instantiation is initialized
        /// first, because the helper methods called with this reference use it. CompareExchange
        /// stores the new reference only while the field is still null. The method returns the
        /// field rather than its local result, so if two threads race, both get the reference that
        /// won and the losing one is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__Windows_ApplicationModel_Resources_Core_ResourceMap.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_;
        }
        /// <summary>
        /// Lazy accessor: the null-coalescing check makes the common path a single volatile read,
        /// and the Make method runs only while the cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_();
        /// <summary>
        /// Uses the same publish-once pattern as the dictionary reference, here for the iterable
        /// interface over key/value pairs that GetEnumerator needs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_ResourceMap_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___();
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null rather than a
        /// wrapper around nothing, and any other pointer goes through MarshalInspectable, which
        /// decides how the wrapper is obtained.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the read-only dictionary interface and keeps the
        /// result as _inner; every other reference in the class is derived from it through
        /// NativeObject.
        /// </summary>
        internal ResourceMapMapView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.IID);
        /// <summary>
        /// Equality is by native pointer, and a null wrapper counts as a zero pointer. Two null
        /// operands are equal, and a null and a live wrapper are not. Two wrappers built separately
        /// over the same native pointer compare equal even though they are different .NET objects.
        /// </summary>
        public static bool operator ==(ResourceMapMapView x, ResourceMapMapView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceMapMapView x, ResourceMapMapView y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they share the pointer rule. The object overload
        /// returns false for any argument that is not this wrapper type, including null.
        /// </summary>
        public bool Equals(ResourceMapMapView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMapMapView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be taken from this wrapper. NativeObject hands back
        /// _inner, both for that purpose and for the interface queries below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface query cache on first request. It uses the
        /// compare-exchange pattern, so concurrent first callers all receive one shared dictionary
        /// keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy, publish-once creation for the side table of per-type data keyed by
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Keys and Values both go through the dictionary reference, which any of these members
        /// obtains on first use. Each call is forwarded to the native map view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_);
        public global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceMap> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_);
        /// <summary>
        /// Count is read from the native object on every access; this wrapper does not cache it.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_);
        /// <summary>
        /// The helper performs the indexer lookup against the native map, and the behaviour for a
        /// missing key is decided there, not here. TryGetValue is the form that reports absence
        /// through its return value.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_, key);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_, key);
        public bool TryGetValue(string key, out global::Windows.ApplicationModel.Resources.Core.ResourceMap value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__Windows_ApplicationModel_Resources_Core_ResourceMap_, key, out value);
        /// <summary>
        /// Enumeration uses the iterable interface reference instead of the dictionary reference,
        /// so the first call to GetEnumerator triggers its own lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___);
        /// <summary>
        /// The non-generic form returns the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always returns false, so the first check in GetInterface never takes its branch and
        /// every IID goes on to the checks after it.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made against this managed wrapper. ppv is cleared first,
        /// so every NotHandled path hands back a zero pointer. IInspectable is left NotHandled so
        /// the runtime applies its default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. TryAs follows the HRESULT convention,
            // where zero or positive means success. On success the method returns Handled with ppv
            // set; a negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ResourceMapMapViewIterator : global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ResourceMapMapViewIterator>
    {
        /// <summary>
        /// The native iterator reference that this wrapper forwards to; it is set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache, filled lazily, for the iterator interface used by MoveNext, Reset,
        /// Dispose and Current.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ = default!;
        /// <summary>
        /// Identity pointer for equality and hashing, with the same preference for _inner as the
        /// dictionary wrapper.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Initializes the iterator instantiation first. It then publishes the queried reference
        /// only if the cache is still null and returns whichever reference is stored, so racing
        /// threads agree on one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_ApplicationModel_Resources_Core_ResourceMap_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___;
        }
        /// <summary>
        /// Returns the cached iterator reference, creating it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ => ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___();
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the iterator interface and stores it as _inner.
        /// </summary>
        internal ResourceMapMapViewIterator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, matching the other wrappers here: two nulls
        /// are equal, and null is not equal to a live wrapper.
        /// </summary>
        public static bool operator ==(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y) => !(x == y);
        public bool Equals(ResourceMapMapViewIterator other) => this == other;
        public override bool Equals(object obj) => obj is ResourceMapMapViewIterator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache lazily with compare-exchange; the first dictionary
        /// stored is the one every caller sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same lazy creation for the additional type data table.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// MoveNext, Reset and Dispose each forward a single call through the iterator reference.
        /// This wrapper keeps no position of its own.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___);
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___);
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___);
        /// <summary>
        /// Each read of Current calls the helper again, and nothing is stored in this wrapper
        /// between reads.
        /// </summary>
        public global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> Current => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__Windows_ApplicationModel_Resources_Core_ResourceMap___);
        /// <summary>
        /// The non-generic Current boxes the KeyValuePair struct returned by the generic property.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => this.Current;
        /// <summary>
        /// Returns false for every IID, so this check never sends a query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same routing as the dictionary wrapper. It clears ppv and leaves IInspectable
        /// to the runtime. Otherwise it asks the native iterator and reports Handled only when
        /// TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifier))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ResourceQualifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ResourceQualifier>
    {
        /// <summary>
        /// Native qualifier reference. Unlike the collection wrappers, this class needs no separate
        /// interface cache, because all its members use this reference directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The qualifier interface reference is simply _inner, which the constructor already
        /// narrowed to that interface, so no lazy query or compare-exchange is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the qualifier interface; all five properties below
        /// read through the result.
        /// </summary>
        internal ResourceQualifier(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer. Null counts as zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ResourceQualifier x, ResourceQualifier y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceQualifier x, ResourceQualifier y) => !(x == y);
        public bool Equals(ResourceQualifier other) => this == other;
        public override bool Equals(object obj) => obj is ResourceQualifier other && this == other;
        /// <summary>
        /// Consistent with ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once; CompareExchange keeps the first instance when several
        /// threads arrive together.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional type data table lazily, publishing it only once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// IsDefault and IsMatch are booleans read from the native qualifier on each access;
        /// nothing is cached here.
        /// </summary>
        public bool IsDefault => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.get_IsDefault(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        public bool IsMatch => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.get_IsMatch(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// The name and value strings come from the native object through the helper on every read.
        /// </summary>
        public string QualifierName => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.get_QualifierName(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        public string QualifierValue => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.get_QualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// Score is a double forwarded from the native qualifier. Its range and meaning are set by
        /// the native side; this wrapper does not check them.
        /// </summary>
        public double Score => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceQualifierMethods.get_Score(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceQualifier);
        /// <summary>
        /// Always false, so no IID is sent back to the runtime by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes COM queries. IInspectable goes to the runtime's default handling, and anything
        /// else is tried on the native qualifier. ppv stays zero whenever the result is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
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
