/*
 * Wraps a native Windows Runtime property set for a data package as a managed IDictionary<string,
 * object>, with typed properties on top. The constructor queries the given object reference for
 * the base property-set interface and keeps it in _inner, which also serves as NativeObject. Every
 * other interface (the map, the key/value iterable, and versions 2 to 4 of the property-set
 * interface) is queried from that object the first time a member needs it, then cached. Dictionary
 * members forward to IDictionaryMethods over the map reference, and enumeration goes through the
 * iterable reference. Each typed property forwards to the getter or setter of the interface
 * version that declares it. Equality and hashing compare the native pointer, and
 * ICustomQueryInterface answers runtime interface queries by asking the native object.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySet))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataPackagePropertySet : global::System.Collections.Generic.IDictionary<string, global::System.Object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Object>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>
    {
        /// <summary>
        /// The reference to the base property-set interface obtained in the constructor. It is
        /// readonly, so it stays fixed for the wrapper's lifetime. NativeObject returns it, which
        /// makes it the root from which every lazily queried interface reference below is derived.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity in ==, Equals and GetHashCode. When _inner is set,
        /// its pointer is used directly; otherwise the pointer is taken from NativeObject through
        /// the IWinRTObject implementation.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no lazy query because the constructor already obtained it, so
        /// this simply aliases _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet => _inner;

        /// <summary>
        /// Cache for the map interface reference, null until first use. It is volatile so a thread
        /// reading it sees a reference fully published by Interlocked.CompareExchange in the Make
        /// method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__object_()
        {
            // Runs the map instantiation's initialization first so its setup is in place before
            // its IID is used for the query on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            // Queries the native object for the map IID and stores the result only if the cache is
            // still null. If two threads race, the first store wins and the later result is not
            // stored. Returning the field rather than the freshly queried value means every caller
            // gets the same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__object_, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        }

        /// <summary>
        /// The fast path reads the volatile cache; only a null cache falls through to the query, so
        /// after the first access no further native query is made for the map.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        /// <summary>
        /// Cache for the iterable-of-key/value-pairs interface, used by GetEnumerator and CopyTo;
        /// it is filled the same way as the map cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Same initialize-then-query order as the map reference, here for the iterable
            // instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Caches for versions 2, 3 and 4 of the property-set interface. Each is queried only when
        /// a property declared by that version is first read or written, so construction does not
        /// depend on them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2()
        {
            // No initialization step precedes this query because the interface is not generic. The
            // IID from the Methods class is used directly, with the same CompareExchange publish
            // as the other caches.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3()
        {
            // Version 3 reference, used only by EnterpriseId.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4()
        {
            // Version 4 reference, used only by ContentSourceUserActivityJson.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4();
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to
        /// produce the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the base property-set IID rather than storing objRef itself, so
        /// _inner always refers to that specific interface.
        /// </summary>
        internal DataPackagePropertySet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two distinct managed wrappers around the same
        /// interface pointer compare equal. A null operand counts as IntPtr.Zero, so null == null
        /// is true, while null against a wrapper with a non-zero pointer is false.
        /// </summary>
        public static bool operator ==(DataPackagePropertySet x, DataPackagePropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(DataPackagePropertySet x, DataPackagePropertySet y) => !(x == y);

        public bool Equals(DataPackagePropertySet other) => this == other;

        /// <summary>
        /// Anything that is not a DataPackagePropertySet, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is DataPackagePropertySet that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the IWinRTObject machinery that NativeObject can be unwrapped to reach the native
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object cache of interface references keyed by runtime type handle.
        /// CompareExchange keeps only the first dictionary if threads race, and reading the field
        /// back returns that winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily on the first read through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type extra
        /// data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls IDictionaryMethods on the map reference; the only state this class keeps
        /// for these calls is the cached interface reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public global::System.Collections.Generic.ICollection<object> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        /// <summary>
        /// Count and IsReadOnly are also read from the native map on every access.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public object this[string key]
        {
            // The indexer and all dictionary members below share the one cached map reference, so
            // whichever of them runs first triggers the map query.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);
        }

        /// <summary>
        /// Forwards the key and value unchanged to the native map through IDictionaryMethods.
        /// </summary>
        public void Add(string key, object value)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key, value);

        public bool ContainsKey(string key)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);

        public bool Remove(string key)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, key);

        /// <summary>
        /// Like the indexer getter, this passes null as the second argument to IDictionaryMethods
        /// and lets that call fill value.
        /// </summary>
        public bool TryGetValue(string key, out object value)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, key, out value);

        /// <summary>
        /// Pair-based Add forwards the whole KeyValuePair rather than splitting it into key and
        /// value here.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, object> item)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);

        public void Clear()
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__object_);

        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, object> item)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__object_, null, item);

        /// <summary>
        /// CopyTo is the only member given both references, the map and the key/value iterable, so
        /// a first call to CopyTo may perform two native queries.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);

        /// <summary>
        /// Explicit implementation, so the pair-based Remove is reachable only through ICollection;
        /// the public Remove takes a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item)
            => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__object_, item);

        /// <summary>
        /// Enumeration uses the iterable reference, not the map reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator()
            => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <summary>
        /// The non-generic enumerator is the same enumerator returned by the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The typed properties route by interface version. ApplicationListingUri, ApplicationName,
        /// Description, FileTypes, Thumbnail and Title use the base interface in _inner.
        /// ContentSourceApplicationLink, ContentSourceWebLink, LogoBackgroundColor,
        /// PackageFamilyName and Square30x30Logo use version 2. EnterpriseId uses version 3, and
        /// ContentSourceUserActivityJson uses version 4.
        /// </summary>
        public global::System.Uri ApplicationListingUri { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_ApplicationListingUri(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public string ApplicationName { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public global::System.Uri ContentSourceApplicationLink { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_ContentSourceApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        /// <summary>
        /// Marked for a later OS build than the class itself; its version 4 reference is queried on
        /// first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.get_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4Methods.set_ContentSourceUserActivityJson(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4, value); }
        public global::System.Uri ContentSourceWebLink { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_ContentSourceWebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public string Description { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Description(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public string EnterpriseId { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.get_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3Methods.set_EnterpriseId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3, value); }
        /// <summary>
        /// FileTypes has only a getter; the list is fetched from the base interface on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypes => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_FileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet);
        /// <summary>
        /// LogoBackgroundColor is passed by value through the version 2 getter and setter.
        /// </summary>
        public global::Windows.UI.Color LogoBackgroundColor { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_LogoBackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public string PackageFamilyName { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_PackageFamilyName(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.get_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2Methods.set_Square30x30Logo(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2, value); }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        public string Title { get => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet); set => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.set_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet, value); }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// short-circuit to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so the IInspectable path returns with ppv at zero.
            ppv = default;
            // IInspectable is answered NotHandled so the runtime's default handling applies. Any
            // other IID is queried from the native object, and a non-negative HRESULT from TryAs
            // returns Handled with ppv set. For example, a request for the version 2 property-set
            // IID is Handled when the native object implements it, with that interface pointer in
            // ppv.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
