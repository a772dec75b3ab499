/*
 * Wraps native Windows Runtime string-to-string maps as .NET dictionaries: one type is a read-only
 * view, the other a mutable map that also raises change events. Each wrapper keeps the single
 * interface reference made in its constructor, and that reference is its NativeObject. Every
 * collection member forwards to a static helper, passing an interface reference that is queried
 * from NativeObject on first use and then cached in a volatile field. Each cache is filled with a
 * compare-exchange, so threads that race on first use all get the same published reference.
 * Equality and hashing compare the raw interface pointer. Custom interface queries go to the
 * native object, except IInspectable.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.Diagnostics;
using global::System.Linq.Expressions;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.ApplicationModel.Resources.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapViewRcwFactory]
    [ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceQualifierMapView : global::System.Collections.Generic.IReadOnlyDictionary<string, string>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>
    {
        /// <summary>
        /// Interface reference set by the constructor and returned as NativeObject. Every lazily
        /// queried interface below starts from it, and ThisPtr reads its pointer for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the map-view interface reference. It stays null until the first dictionary
        /// member runs, and it is volatile so a reference published by one thread is seen by others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_;
        /// <summary>
        /// Separate lazy cache for the iterable interface, needed because enumeration goes through
        /// a different interface pointer than the dictionary calls.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        /// <summary>
        /// Pointer that ==, != and GetHashCode use for identity. When _inner is set it returns
        /// _inner's pointer; otherwise it reads the pointer through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Slow path of the accessor below. It queries the native object for the map-view interface
        /// and stores the result only if the field is still null. If two threads race, both query,
        /// the first store wins, and both return the field.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_()
        {
            // Prepares the IMapView<String, String> generic instantiation before the interface for
            // it is requested; this runs on each creation attempt.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID), null);
            // Reads the field rather than the query result, so a thread that lost the race returns
            // the winner's reference.
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_;
        }
        /// <summary>
        /// Fast path: once the reference is cached, it is returned after one volatile read. Only
        /// the first accesses, or concurrent ones before publication, reach the Make method.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_();
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Same order as above: the IIterable<IKeyValuePair<String, String>> instantiation is
            // prepared before the iterable interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        /// <summary>
        /// Lazy accessor for the iterable reference; in this class GetEnumerator is its only
        /// reader.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>Creates a <see cref="ResourceQualifierMapView"/> object from a <see href="https://docs.microsoft.com/uwp/winrt-cref/winrt-type-system#winrt-abi">WinRT application binary interface (ABI)</see> pointer.</summary>
        /// <param name="thisPtr">A pointer to a native application binary interface (ABI).</param>
        /// <returns>An object that wrap and projects the implementation of the application binary interface (ABI) pointer.</returns>
        /// <remarks>Learn more about WinRT application binary interface (ABI) <see href="https://docs.microsoft.com/uwp/winrt-cref/winrt-type-system#winrt-abi">here</see>.</remarks>
        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so a null native object arrives as a
            // null managed reference.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // For a non-zero pointer, creating the managed wrapper is left to the inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.FromAbi(thisPtr);
        }
        internal ResourceQualifierMapView(IObjectReference objRef) : base()
        {
            // Narrows the given reference to the map-view interface. The result becomes
            // NativeObject, so later lazy queries and identity checks use it and not objRef
            // itself.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID);
        }
        /// <summary>
        /// Identity is pointer equality on ThisPtr, with null treated as pointer zero. Two distinct
        /// wrappers over the same interface pointer compare equal. null == null is true, and null
        /// against a live wrapper is false while that wrapper's pointer is non-zero.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static unsafe bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView other) => this == other;
        /// <summary>
        /// Only another wrapper of this type can match. Any other object, including null, gives
        /// false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView that && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code, as dictionary keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports for every instance that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first need with the same compare-exchange pattern.
        /// Concurrent callers end up sharing one dictionary keyed by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same compare-exchange creation for the per-type data dictionary. A dictionary built by a
        /// thread that lost the race is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each dictionary member forwards to a static helper together with the lazily acquired
        /// map-view reference. Whichever of them runs first pays for the interface query, and the
        /// rest reuse the cached reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
        public global::System.Collections.Generic.IEnumerable<string> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
        public string this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key);
        /// <summary>
        /// Reports a missing key through its return value and out parameter, not by throwing, as
        /// IReadOnlyDictionary defines.
        /// </summary>
        public bool TryGetValue(string key, out string value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key, out value);
        /// <summary>
        /// Enumeration uses the iterable reference, not the map-view one, so the first foreach
        /// triggers its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        /// <summary>
        /// Non-generic enumeration forwards to the generic method, so both take the same native
        /// iterator path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Returns false for every iid, so in GetInterface the IInspectable check is the only case
        /// kept away from the native object.
        /// </summary>
        private unsafe bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer taken from the native object.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so NotHandled lets the runtime continue its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMapRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IObservableMap<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceQualifierObservableMap : global::Windows.Foundation.Collections.IObservableMap<string, string>, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>
    {
        /// <summary>
        /// Observable-map interface taken in the constructor. The observable-map, dictionary and
        /// iterable references below are all queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the observable-map interface; only the MapChanged accessors read it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        /// <summary>
        /// Lazy cache for the map interface that every IDictionary and ICollection member calls
        /// through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Lazy cache for the iterable interface, read by both GetEnumerator and CopyTo.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        /// <summary>
        /// Identity pointer: _inner's pointer when set, otherwise the pointer reached through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Publish-once creation: racing threads may both query, but the first non-null store wins
        /// and every caller returns the stored reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_()
        {
            // Prepares the IObservableMap<String, String> instantiation before its interface is
            // requested.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__String.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        }
        private IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_();
        private IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Prepares IMap<String, String>, the interface behind the mutable dictionary members,
            // before querying for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        private IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Prepares the key-value iterable instantiation before the enumeration interface is
            // queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>Creates a <see cref="ResourceQualifierObservableMap"/> object from a <see href="https://docs.microsoft.com/uwp/winrt-cref/winrt-type-system#winrt-abi">WinRT application binary interface (ABI)</see> pointer.</summary>
        /// <param name="thisPtr">A pointer to a native application binary interface (ABI).</param>
        /// <returns>An object that wrap and projects the implementation of the application binary interface (ABI) pointer.</returns>
        /// <remarks>Learn more about WinRT application binary interface (ABI) <see href="https://docs.microsoft.com/uwp/winrt-cref/winrt-type-system#winrt-abi">here</see>.</remarks>
        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.FromAbi(thisPtr);
        }
        internal ResourceQualifierObservableMap(IObjectReference objRef) : base()
        {
            // Narrows to the observable-map interface. Because this becomes NativeObject, ThisPtr
            // and equality use this pointer, not the dictionary one.
            _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID);
        }
        /// <summary>
        /// Same pointer identity as the read-only view: a == b when both wrap the same pointer.
        /// null equals only null or a wrapper whose pointer is zero.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static unsafe bool operator !=(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap x, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap that && (this == that);
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the shared query-interface cache on first use. Only the first compare-exchange
        /// stores its dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each add or remove asks the helper for the event source, passing the observable-map
        /// reference and this wrapper, and then subscribes or unsubscribes the handler on that
        /// source.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged { add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Subscribe(value); remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Unsubscribe(value); }
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        public global::System.Collections.Generic.ICollection<string> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        /// <summary>
        /// Read-only status comes from the native map through the helper; it is not fixed in this
        /// class.
        /// </summary>
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        /// <summary>
        /// Both accessors go to the native map through the dictionary reference, so a set changes
        /// the native map itself, not a managed copy.
        /// </summary>
        public string this[string key] { get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key); set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value); }
        /// <summary>
        /// Keyed add. The overload that takes a pair, further down, goes through the same helper
        /// family.
        /// </summary>
        public void Add(string key, string value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        /// <summary>
        /// Removes by key. The explicit ICollection Remove below removes a whole key-value pair
        /// instead.
        /// </summary>
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        /// <summary>
        /// Clears the native map itself, through the dictionary reference.
        /// </summary>
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        /// <summary>
        /// This is the only member that needs two references. The map and iterable references go
        /// together, with the array and start index, to the helper that fills the array.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Implemented explicitly so the public Remove stays the by-key form. This overload takes a
        /// key-value pair.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        /// <summary>
        /// Uses the iterable reference, so the first enumeration triggers a query for that
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        /// <summary>
        /// Non-generic enumeration goes through the generic method.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Returns false for every iid, which leaves IInspectable as the only exclusion in
        /// GetInterface.
        /// </summary>
        private unsafe bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so a zero pointer comes back when the query returns early for
            // IInspectable.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here; the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so NotHandled lets the runtime continue its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
