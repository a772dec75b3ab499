/*
 * Two sealed wrapper classes present native Windows Runtime collection objects as .NET
 * collections: one is a dictionary from string keys to lists of strings, the other a read-only
 * list of StorageFile. Each wrapper stores one object reference, narrowed in its constructor, and
 * derives per-interface references from it on first use. Collection members forward to static
 * helper methods in the ABI namespace. Equality and hashing use the native pointer. Interface
 * queries from the runtime pass through to the native object, except for IInspectable.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // variable assigned but never used
#pragma warning disable 414 // private field assigned but not used
#pragma warning disable CS0169

#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMap))]
    [global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FilePickerFileTypesOrderedMap :  global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<FilePickerFileTypesOrderedMap>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference returned by As for the dictionary interface in the constructor; NativeObject
        /// returns it, so ThisPtr and both lazily made interface references are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; NativeObject returns _inner, so both branches of
        /// the conditional read the same underlying field here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper; any other pointer goes to
        /// the marshaler, which produces the projected object of this type.
        /// </summary>
        public static unsafe FilePickerFileTypesOrderedMap FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<FilePickerFileTypesOrderedMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of querying objRef for the dictionary IID rather than objRef itself, so
        /// the stored reference is already of the interface every member talks to.
        /// </summary>
        internal FilePickerFileTypesOrderedMap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.IID);
        }
        /// <summary>
        /// Cached dictionary-interface reference, null until first use; volatile so a reference
        /// published by one thread is read by others through the ?? in the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__;
        /// <summary>
        /// Initializes the generic map instantiation before querying for its IID, then publishes
        /// with CompareExchange against null; if two threads race, only the first stored reference
        /// is kept and both return that stored value, while the later one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Foundation_Collections_IVector_1_String_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__;
        }
        /// <summary>
        /// Reads the cached reference and calls the Make method only while the field is still null,
        /// so the query normally happens once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ => ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__();

        /// <summary>
        /// Cached enumerable reference over key/value pairs, filled lazily in the same way;
        /// GetEnumerator and CopyTo use it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___;
        /// <summary>
        /// Same publish-once pattern as the dictionary reference, but it initializes the
        /// iterable-of-pairs instantiation and queries the enumerable IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Foundation_Collections_IVector_1_String__.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___();

    
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as the zero pointer. Two distinct
        /// wrappers over the same native object are therefore equal, and null == null is true. If x
        /// is null and y wraps a nonzero pointer, zero is compared with that pointer and the result
        /// is false.
        /// </summary>
        public static bool operator ==(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with it; the object overload returns
        /// false for any other type.
        /// </summary>
        public bool Equals(FilePickerFileTypesOrderedMap other) => this == other;
        public override bool Equals(object obj) => obj is FilePickerFileTypesOrderedMap other && this == other;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, the reference that the Make methods and GetInterface query from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need; CompareExchange keeps whichever
        /// dictionary was stored first, and the return value is read back from the field, so racing
        /// callers get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates and publishes one when the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy publish-once creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


    
        /// <summary>
        /// Keys and Values are fetched through the dictionary helper on each access, using the
        /// lazily created dictionary reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        public global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IList<string>> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        /// <summary>
        /// Count and IsReadOnly are read from the native map through the helper on each call;
        /// nothing is cached on the managed side.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        /// <summary>
        /// Both get and set forward the key, and for set the value, to the helper; lookup and
        /// replacement happen in the native map.
        /// </summary>
        public global::System.Collections.Generic.IList<string> this[string key] { get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key); set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value); }
        /// <summary>
        /// Adds a new key and list through the helper.
        /// </summary>
        public void Add(string key, global::System.Collections.Generic.IList<string> value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key, value);
        /// <summary>
        /// ContainsKey and Remove(key) pass the key straight to the helper and return its boolean
        /// result.
        /// </summary>
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, key);

        /// <summary>
        /// Pair overload of Add; the helper receives the whole KeyValuePair.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);
        /// <summary>
        /// Clears the native map through the helper.
        /// </summary>
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__);
        /// <summary>
        /// The only member here that passes both references: the dictionary one and the
        /// pair-enumerable one, together with the target array and start index.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___, array, arrayIndex);
        /// <summary>
        /// Explicit ICollection member, reachable only through an interface-typed reference;
        /// removes a whole pair rather than just a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, item);

        /// <summary>
        /// Enumerates through the pair-enumerable reference, not the dictionary reference, so the
        /// first enumeration creates that second reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___);
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both iterate the same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never matches here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sets ppv to zero first so every NotHandled path leaves a zero pointer. IInspectable is
        /// left NotHandled for the runtime's own lookup. Any other IID is queried on the native
        /// object, and a nonnegative HRESULT counts as success: TryAs has filled ppv, and Handled
        /// is returned. A failed query returns NotHandled, so the runtime falls back to its default
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArray))]
    [global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FilePickerSelectedFilesArray :  global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<FilePickerSelectedFilesArray>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference returned by As for the read-only list interface; NativeObject, ThisPtr and
        /// both lazy references are derived from it, as in the dictionary wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing; both branches read _inner because NativeObject
        /// returns it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the marshaler.
        /// </summary>
        public static unsafe FilePickerSelectedFilesArray FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<FilePickerSelectedFilesArray>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the read-only list IID, the interface used by
        /// Count and the indexer.
        /// </summary>
        internal FilePickerSelectedFilesArray(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID);
        }
        /// <summary>
        /// Cached list reference, null until first use; volatile so other threads see the published
        /// value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_;
        /// <summary>
        /// Initializes the vector-view instantiation for StorageFile before querying its IID, then
        /// publishes once with CompareExchange; racing callers all return whichever reference was
        /// stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_;
        }
        /// <summary>
        /// Uses the cached list reference, or builds it once while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_();

        /// <summary>
        /// Cached enumerable reference over StorageFile, created lazily in the same way and used
        /// only by GetEnumerator.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Storage_StorageFile.EnsureInitialized();
            // Initializes the iterable instantiation, then queries the enumerable IID and stores
            // the result only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.StorageFile>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_();

    
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side counts as zero, so null
        /// equals null and does not equal a live wrapper.
        /// </summary>
        public static bool operator ==(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => !(x == y);
        public bool Equals(FilePickerSelectedFilesArray other) => this == other;
        public override bool Equals(object obj) => obj is FilePickerSelectedFilesArray other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject hands out _inner, the source for the lazy references and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the query-interface cache; the returned instance is read back
        /// from the field, so concurrent callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
                null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


    
        /// <summary>
        /// Count is read from the native list through the helper on every call.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_);
        /// <summary>
        /// IndexerName gives the indexer's underlying property the name ReadOnlyListItem instead of
        /// the default Item; the index goes straight to the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Storage.StorageFile this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, index);

        /// <summary>
        /// Enumeration uses the StorageFile enumerable reference, not the list reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.StorageFile> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.StorageFile>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_);
        /// <summary>
        /// The non-generic enumerator reuses the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rules as the dictionary wrapper: ppv is zeroed, IInspectable is left to the
        /// runtime, and other IIDs are queried on the native object, with Handled returned only
        /// when TryAs gives a nonnegative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so interface-typed
        /// callers take the same helper path.
        /// </summary>
        global::Windows.Storage.StorageFile global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>.this[int index] => this[index];
    }
}

#pragma warning restore CS0169
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#nullable restore
