/*
 * Wraps a native Windows Runtime JSON object so that managed code can use it as an IJsonValue, as
 * a string-keyed dictionary of IJsonValue, and as an IStringable. Every member forwards to a
 * static helper in the ABI namespace and passes it an object reference, which is the same native
 * object viewed through one particular interface. The IJsonObject view is _inner, which is fixed
 * when the wrapper is constructed. The other per-instance views are queried from _inner on first
 * use and cached in volatile fields through Interlocked.CompareExchange, so concurrent first
 * callers end up sharing one stored reference. The activation factory and statics references are
 * static, and they are fetched again whenever the cached one belongs to a different COM context.
 * Equality and hashing compare native interface pointers, not JSON content.
 */
using ABI.Windows.Data.Json;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable 1591

namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonObject))]
    [global::ABI.Windows.Data.Json.JsonObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJsonObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class JsonObject : global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JsonObject>
    {
        /// <summary>
        /// The IJsonObject view of the native object, set by both constructors. It is also returned
        /// as IWinRTObject.NativeObject, so every lazily made reference below is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance interface caches. Each stays null until its property is first read. The
        /// fields are volatile so that a thread reading one sees a reference another thread has
        /// fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static caches shared by every instance. Unlike the per-instance ones, their getters
        /// check IsInCurrentContext before reusing a stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonObject;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectStatics;

        /// <summary>
        /// The raw interface pointer of the wrapped object. It is used for ComWrappers registration
        /// in the public constructor and as the identity behind ==, Equals and GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IJsonObject calls need no query, because both constructors already obtained _inner for
        /// the IJsonObject IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObject => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonValue()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null. If another thread stored one first, the return below yields that winner, so
            // all callers use a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Json.IJsonValueMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonValue;;
        }
        /// <summary>
        /// The fast path returns the cached field, and the Make method runs only while the field is
        /// null. The Make method's result is what ends up in the field, so later reads always take
        /// the fast path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_()
        {
            // Initializes the IMap<String, IJsonValue> instantiation before the map interface is
            // queried. This runs only on the slow path, so it happens when the dictionary
            // reference is first built, not on every dictionary call.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Data_Json_IJsonValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_;;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ => ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__()
        {
            // Initializes the IIterable<IKeyValuePair<String, IJsonValue>> instantiation before
            // the iterable interface is first queried. This reference backs enumeration and
            // CopyTo.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Data_Json_IJsonValue_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__;;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues()
        {
            // Caches the IJsonObjectWithDefaultValues view, which backs the two-argument GetNamed
            // overloads. It uses the same CompareExchange publish as the other views.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues;;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues => ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues ?? Make___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Caches the IStringable view, which ToString uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// The cached activation factory for the class, used by the public constructor. If the
        /// factory was fetched in one apartment and is read from another, IsInCurrentContext is
        /// false, so a new factory is fetched and overwrites the static for every later caller.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonObject
        {
            get
            {
                var objRef = ___objRef_global__Windows_Data_Json_JsonObject;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment and the return happen in one expression. Concurrent callers may
                // each fetch a factory, and the last write wins the static field.
                return ___objRef_global__Windows_Data_Json_JsonObject = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject");
            }
        }

        /// <summary>
        /// Creates a new native JSON object. The factory activates an instance and queries it for
        /// IJsonObject. Only after that is the wrapper registered against ThisPtr and the
        /// ComWrappers helper initialized. _inner must be assigned first, because ThisPtr reads it.
        /// </summary>
        public JsonObject()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonObject, global::ABI.Windows.Data.Json.IJsonObjectMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call without using the cached static, then casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject").AsInterface<I>();
        }

        /// <summary>
        /// The same context-checked caching as the factory property, except that the factory is
        /// asked directly for the IJsonObjectStatics IID that Parse and TryParse need.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Data_Json_IJsonObjectStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Data_Json_IJsonObjectStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject", global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Parse and TryParse both call the native statics interface with the input string.
        /// TryParse reports its outcome as a bool and returns the parsed object through the out
        /// parameter.
        /// </summary>
        public static global::Windows.Data.Json.JsonObject Parse(string input)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonObjectStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonObject result)
        {
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonObjectStatics, input, out result);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaller. Any other pointer is passed
        /// to MarshalInspectable, which produces the managed JsonObject for it.
        /// </summary>
        public static JsonObject FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Data.Json.JsonObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The given reference is queried for IJsonObject, so the
        /// caller may pass any interface of the object. This path does not make the registration
        /// calls that the public constructor makes.
        /// </summary>
        internal JsonObject(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Json.IJsonObjectMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal and null never equals a live
        /// wrapper. Two wrappers of one native object are equal, but two separate native objects
        /// holding identical JSON are not.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Json.JsonObject x, global::Windows.Data.Json.JsonObject y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Data.Json.JsonObject x, global::Windows.Data.Json.JsonObject y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads defer to ==, so they share its pointer-identity rule. An object of
        /// any other type yields false.
        /// </summary>
        public bool Equals(JsonObject other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is JsonObject that && this == that;
        }
        /// <summary>
        /// The hash is derived from the same pointer that == compares, which keeps equal wrappers
        /// hashing alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily with the same CompareExchange publish as the
        /// interface references. The cache is keyed by RuntimeTypeHandle, and the loser of a race
        /// discards its new dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates a per-type data store lazily in the same way, also keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The one-argument GetNamed getters and SetNamedValue call IJsonObject through _inner, so
        /// they never trigger a lazy interface query.
        /// </summary>
        public global::Windows.Data.Json.JsonValue GetNamedValue(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedValue(_objRef_global__Windows_Data_Json_IJsonObject, name);
        public void SetNamedValue(string name, global::Windows.Data.Json.IJsonValue value) => global::ABI.Windows.Data.Json.IJsonObjectMethods.SetNamedValue(_objRef_global__Windows_Data_Json_IJsonObject, name, value);
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedObject(_objRef_global__Windows_Data_Json_IJsonObject, name);
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedArray(_objRef_global__Windows_Data_Json_IJsonObject, name);
        public string GetNamedString(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedString(_objRef_global__Windows_Data_Json_IJsonObject, name);
        public double GetNamedNumber(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedNumber(_objRef_global__Windows_Data_Json_IJsonObject, name);
        public bool GetNamedBoolean(string name) => global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedBoolean(_objRef_global__Windows_Data_Json_IJsonObject, name);
        /// <summary>
        /// Stringify, the Get* conversions and ValueType go through the lazily queried IJsonValue
        /// view. The first of these calls pays for the query.
        /// </summary>
        public string Stringify() => global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        public string GetString() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        public double GetNumber() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        public bool GetBoolean() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        public global::Windows.Data.Json.JsonArray GetArray() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        public global::Windows.Data.Json.JsonObject GetObject() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        /// <summary>
        /// Dictionary members go through the lazily queried IMap view. Keys and Values come back as
        /// ICollection objects produced by the dictionary helper.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        public global::System.Collections.Generic.ICollection<IJsonValue> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        /// <summary>
        /// The getter passes null as the second argument to Indexer_Get. The setter forwards the
        /// key and the value directly.
        /// </summary>
        public IJsonValue this[string key] { get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, null, key); set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key, value); }
        public void Add(string key, global::Windows.Data.Json.IJsonValue value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key, value);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        /// <summary>
        /// TryGetValue passes null in the same position as the indexer getter, and it fills value
        /// through the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out global::Windows.Data.Json.IJsonValue value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, null, key, out value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, null, item);
        /// <summary>
        /// CopyTo is the one member that passes two views, the map reference and the iterable
        /// reference, to a single helper.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, array, arrayIndex);
        /// <summary>
        /// This Remove is an explicit ICollection implementation that removes a key-value pair. It
        /// is reachable only through an ICollection&lt;KeyValuePair&lt;string, IJsonValue&gt;&gt;
        /// reference, while Remove(string) stays public.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        /// <summary>
        /// Enumeration uses the iterable view. The non-generic GetEnumerator below simply returns
        /// this enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The two-argument overloads call IJsonObjectWithDefaultValues instead of IJsonObject. A
        /// call such as GetNamedNumber("n", 0) picks this path, and the default value is handed to
        /// the native method.
        /// </summary>
        public global::Windows.Data.Json.JsonValue GetNamedValue(string name, global::Windows.Data.Json.JsonValue defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedValue(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name, global::Windows.Data.Json.JsonObject defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedObject(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        public string GetNamedString(string name, string defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedString(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name, global::Windows.Data.Json.JsonArray defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedArray(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        public double GetNamedNumber(string name, double defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedNumber(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        public bool GetNamedBoolean(string name, bool defaultValue) => global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedBoolean(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);

        /// <summary>
        /// Overrides object.ToString with the native IStringable result, so string interpolation of
        /// the wrapper uses the runtime's text.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public global::Windows.Data.Json.JsonValueType ValueType => global::ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can lead to the early
        /// NotHandled return.
        /// </summary>
        private static bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface calls made on the managed wrapper. IInspectable is left
        /// NotHandled so that the runtime handles it. Any other IID is asked of the native object,
        /// and on success the native pointer is handed out as Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first, so the early NotHandled return hands back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value is a success code, in which case
            // ppv holds the native object's pointer for the requested IID. A negative value falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
