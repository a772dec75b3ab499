/*
 * Wraps a Windows Runtime JSON array so .NET code can use it both as an IJsonValue and as an IList
 * of IJsonValue. Each member forwards to an ABI helper through a COM interface reference. The
 * IJsonArray reference is held in _inner from construction. References for the IJsonValue, list,
 * enumerable and IStringable views are queried from the native object on first use and cached in
 * volatile fields. Static members use the class's activation factory and statics interface,
 * fetching them again when the cached reference does not belong to the current context, and
 * equality compares native pointers rather than contents.
 */
namespace Windows.Data.Json {
    using global::ABI.Windows.Data.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Threading;
    using global::Windows.Data.Json;
    using global::Windows.Foundation;
    using global::WinRT;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonArray))]
    [global::ABI.Windows.Data.Json.JsonArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonArray))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class JsonArray : global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JsonArray> {
        /// <summary>
        /// Holds the IJsonArray interface reference. NativeObject returns it, so every lazily
        /// queried per-instance view below is obtained from this one object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the raw pointer used by equality, hashing and registration; it reads _inner
        /// directly and goes through NativeObject only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr {
            get {
                if (_inner is not null) {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Starts null and is filled once by the Make method below; volatile lets a reference
        /// published by one thread be seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        /// <summary>
        /// No query is needed for IJsonArray, because both constructors already obtained _inner for
        /// the IJsonArray IID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonArray {
            get {
                return _inner;
            }
        }
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null. If
        /// two threads race, the losing thread's reference is dropped, and both return the stored
        /// field, so every caller shares one instance.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonValue() {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonValue, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Json.IJsonValueMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonValue;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue {
            get {
                // Fast path: once the field is set, no further interface query is made.
                return ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();
            }
        }
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_() {
            // Prepares the IVector of IJsonValue instantiation before IListMethods uses its IID
            // for the query on the next line.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Data_Json_IJsonValue.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_ {
            get {
                return ___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_();
            }
        }
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_() {
            // Same preparation as for the list view, here for the IIterable instantiation whose
            // IID is queried below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Json_IJsonValue.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Json.IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_ {
            get {
                return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_();
            }
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable() {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable {
            get {
                return ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
            }
        }
        /// <summary>
        /// Shared by all instances; it caches the activation factory that the public constructor
        /// uses to create new native arrays.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonArray;
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonArray {
            get {
                var value = ___objRef_global__Windows_Data_Json_JsonArray;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and overwrites the field, with the last writer
                // winning if callers race.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Data_Json_JsonArray = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray");
            }        }
        /// <summary>
        /// _inner must be assigned before registration, because ThisPtr reads it; the wrapper is
        /// then registered under that pointer so the native object maps back to this instance.
        /// </summary>
        public JsonArray() {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonArray, ABI.Windows.Data.Json.IJsonArrayMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);        }
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cached static field, and
        /// casts it to the requested interface.
        /// </summary>
        public static I As<I>() {
            return WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray").AsInterface<I>();
        }
        /// <summary>
        /// Cached the same way as the class factory, but requested for the IJsonArrayStatics IID,
        /// which Parse and TryParse need.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonArrayStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonArrayStatics {
            get {
                var value = ___objRef_global__Windows_Data_Json_IJsonArrayStatics;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Data_Json_IJsonArrayStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray", ABI.Windows.Data.Json.IJsonArrayStaticsMethods.IID);
            }        }
        /// <summary>
        /// Parse and TryParse both go through the statics interface. Parse hands back the resulting
        /// array directly, while TryParse reports success as a bool and passes the array through
        /// result.
        /// </summary>
        public static global::Windows.Data.Json.JsonArray Parse(string input) {
            return ABI.Windows.Data.Json.IJsonArrayStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonArrayStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonArray result) {
            return ABI.Windows.Data.Json.IJsonArrayStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonArrayStatics, input, out result);
        }
        /// <summary>
        /// A zero pointer maps to null without entering the marshaller; any other pointer is
        /// resolved by MarshalInspectable into a JsonArray wrapper.
        /// </summary>
        public static global::Windows.Data.Json.JsonArray FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
           return MarshalInspectable<global::Windows.Data.Json.JsonArray>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IJsonArray. Unlike the public
        /// constructor, it neither activates a new object nor registers with ComWrappers.
        /// </summary>
        internal JsonArray(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Json.IJsonArrayMethods.IID);
        }

        /// <summary>
        /// Compares identity by native pointer, with a null side mapped to IntPtr.Zero. Two nulls
        /// are therefore equal, and a null never equals a live wrapper. Two .NET wrappers over one
        /// native array are equal, but two arrays parsed from the same text are not.
        /// </summary>
        public static bool operator ==(JsonArray x, JsonArray y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JsonArray x, JsonArray y) => !(x == y);
        public bool Equals(JsonArray other) => this == other;
        public override bool Equals(object obj) => obj is JsonArray that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache with the same publish-once CompareExchange pattern
        /// used for the interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, publish-once creation, here for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The typed getters take a uint index and use the IJsonArray reference directly, whereas
        /// the list indexer takes an int and goes through the separately queried list view.
        /// </summary>
        public JsonObject GetObjectAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetObjectAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public JsonArray GetArrayAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetArrayAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public string GetStringAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetStringAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public double GetNumberAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetNumberAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public bool GetBooleanAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetBooleanAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        /// <summary>
        /// The IJsonValue members share one lazily queried reference; the first call to any of them
        /// performs the query.
        /// </summary>
        public string Stringify()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public string GetString()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public double GetNumber()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public bool GetBoolean()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public global::Windows.Data.Json.JsonArray GetArray()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public global::Windows.Data.Json.JsonObject GetObject()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        /// <summary>
        /// Count and IsReadOnly are read from the native object through the list view on each
        /// access and are not cached.
        /// </summary>
        public int Count
        {
            get
            {
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.get_Count(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_);
            }
        }

        /// <summary>
        /// IndexerName makes the indexer appear as ListItem in metadata instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Data.Json.IJsonValue this[int index]
        {
            get
            {
                return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index);
            }
            set
            {
                ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index, value);
            }
        }

        /// <summary>
        /// Search and mutation calls go through the list view, so changes are made to the native
        /// array and are visible to every wrapper over the same pointer.
        /// </summary>
        public int IndexOf(global::Windows.Data.Json.IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        }

        public void Insert(int index, global::Windows.Data.Json.IJsonValue item)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Insert(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index);
        }

        public void Add(global::Windows.Data.Json.IJsonValue item)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Add(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        }

        public void Clear()
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Clear(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_);
        }

        public bool Contains(global::Windows.Data.Json.IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Contains(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        }

        public void CopyTo(global::Windows.Data.Json.IJsonValue[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, array, arrayIndex);
        }

        public bool Remove(global::Windows.Data.Json.IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::Windows.Data.Json.IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        }

        /// <summary>
        /// Enumeration uses its own IEnumerable reference rather than the list view, so its first
        /// call performs a separate query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Json.IJsonValue> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Data.Json.IJsonValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_);
        }

        /// <summary>
        /// The non-generic enumerator is the generic one, so both iteration paths behave the same.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// ToString takes its text from the native IStringable view rather than from
        /// object.ToString.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        public global::Windows.Data.Json.JsonValueType ValueType
        {
            get
            {
                return ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the check below never overrides an interface with a
        /// managed implementation.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so any NotHandled return leaves it at zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than passing
            // it on to the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both access paths
        /// share one implementation.
        /// </summary>
        global::Windows.Data.Json.IJsonValue global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
