/*
 * Wraps a native Windows Runtime map from string keys to lists of strings so .NET code can use it
 * as an IDictionary<string, IList<string>>. The constructor keeps a reference queried for the
 * dictionary interface, and NativeObject hands that reference out. The dictionary members forward
 * to IDictionaryMethods helpers through a second reference that is queried lazily from it.
 * GetEnumerator uses a third, lazily queried iterable reference, and CopyTo takes both the
 * dictionary and the iterable references. These references and the two interop caches are created
 * on first read and published with Interlocked.CompareExchange, so concurrent first readers end up
 * sharing one instance. Equality and hashing compare native pointers, and GetInterface passes
 * every requested interface except IInspectable on to the native object.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMap))]
    [global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FilePickerFileTypesOrderedMap :
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<FilePickerFileTypesOrderedMap>
    {
        /// <summary>
        /// Native reference, already queried by the constructor for the dictionary IID.
        /// NativeObject returns it, so both lazily queried references below are obtained from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the dictionary-interface reference once it is first needed, and stays null until
        /// then. It is volatile so that a thread reading it sees a reference another thread has
        /// published through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__;

        /// <summary>
        /// Holds the iterable-of-pairs reference under the same lazy rule. Only GetEnumerator and
        /// CopyTo read it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___;

        /// <summary>
        /// Supplies the pointer that ==, != and GetHashCode treat as identity. When _inner is set,
        /// the pointer is taken from it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__()
        {
            // Initializes the generic map instantiation for string keys and string-vector values
            // before the interface query that relies on it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Foundation_Collections_IVector_1_String_.EnsureInitialized();
            // Every racing caller runs its own As query. CompareExchange stores a result only
            // while the field is still null, so later results are dropped and every caller returns
            // the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__;
        }

        /// <summary>
        /// Calls the factory only while the field is null, so the interface query normally happens
        /// once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ => ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___()
        {
            // Works like the dictionary factory, but for the iterable of key/value pairs, using
            // the IEnumerableMethods IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Foundation_Collections_IVector_1_String__.EnsureInitialized();
            // The first published reference wins here as well, and a losing caller's query result
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___();

        /// <summary>
        /// Creates a <see cref="FilePickerFileTypesOrderedMap"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The input <c>IInspectable</c> pointer for the <see cref="FilePickerFileTypesOrderedMap"/> instance.</param>
        /// <returns>A <see cref="FilePickerFileTypesOrderedMap"/> instance from the specified pointer.</returns>
        public static FilePickerFileTypesOrderedMap FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing; any other pointer is
            // passed to MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<FilePickerFileTypesOrderedMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="FilePickerFileTypesOrderedMap"/> object from an existing native object reference.
        /// </summary>
        /// <param name="objRef">The input <c>IInspectable</c> reference for the <see cref="FilePickerFileTypesOrderedMap"/> instance.</param>
        internal FilePickerFileTypesOrderedMap(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the dictionary IID, so ThisPtr and
            // NativeObject expose the map-interface pointer.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. So two nulls are equal, a null and a wrapper with
        /// a non-zero pointer are not, and two distinct wrappers are equal when they hold the same
        /// native pointer.
        /// </summary>
        public static bool operator==(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Defined as the negation of ==, so both operators treat null the same way.
        /// </summary>
        public static bool operator!=(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(FilePickerFileTypesOrderedMap other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is FilePickerFileTypesOrderedMap other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declared true for every instance of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the map-interface reference from the constructor, which is the source of both
        /// lazy queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is allocated on each call, but it is installed only if the field is
            // still null. Concurrent first readers therefore all return the same cache, and the
            // extra allocations are thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache, keyed by runtime type handle, on first read; until then the field
        /// stays null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same install-if-null pattern as the query-interface cache, so racing
            // readers share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Creates the additional-data dictionary on first read, through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.ICollection<string> Keys
        {
            // From here on, each member forwards to IDictionaryMethods with the lazily queried
            // dictionary reference. The first call to any of them triggers the interface query,
            // and the data stays in the native map rather than in this object.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        /// <summary>
        /// Values comes from the native map through the same helper class and reference as Keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IList<string>> Values
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        public int Count
        {
            // Count is read from the native map on each access; it is not stored in this wrapper.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        public bool IsReadOnly
        {
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        public global::System.Collections.Generic.IList<string> this[string key]
        {
            // Both the getter and the setter go through the dictionary reference, so a read and a
            // write on the same key reach the same native map.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, default, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value);
        }

        public void Add(string key, global::System.Collections.Generic.IList<string> value)
        {
            // Add forwards to the native map; what happens for a duplicate or null key is decided
            // inside IDictionaryMethods.Add.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value);
        }

        public bool ContainsKey(string key)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
        }

        public bool Remove(string key)
        {
            // The key-based Remove returns the helper's result unchanged.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
        }

        public bool TryGetValue(string key, out global::System.Collections.Generic.IList<string> value)
        {
            // TryGetValue fills value through the helper's out parameter and returns the helper's
            // result as is.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, default, key, out value);
        }


        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            // The pair overload of Add, from ICollection, passes the whole pair to the helper
            // instead of splitting it into key and value here.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        }

        public void Clear()
        {
            // Clear empties the native map itself, so every wrapper holding the same pointer sees
            // the change.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        }

        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            // Contains takes a key/value pair and lets the helper decide whether the pair matches
            // an entry.
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, default, item);
        }

        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex)
        {
            // CopyTo is the only member that needs both references, so a first call can trigger
            // both interface queries.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.CopyTo(
                _objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__,
                _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___,
                array,
                arrayIndex);
        }

        /// <summary>
        /// Implemented explicitly, so a call to Remove on the class itself binds to the key
        /// overload. The pair overload is reachable only through
        /// ICollection&lt;KeyValuePair&lt;string, IList&lt;string&gt;&gt;&gt;.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item)
        {
            return global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        }

        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> GetEnumerator()
        {
            // Enumeration reads through the iterable reference, not the dictionary reference used
            // by the other members.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___);
        }

        /// <summary>
        /// Non-generic enumeration returns the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this returns false, no IID is singled out here, and GetInterface depends
            // only on the IInspectable check.
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime applies its default handling
            // to that interface rather than forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A negative HRESULT from TryAs becomes
            // NotHandled; otherwise the result is Handled, with ppv holding the pointer from
            // TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
