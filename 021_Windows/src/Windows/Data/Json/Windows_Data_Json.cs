/*
 * Wraps native Windows Runtime JSON objects and values in managed classes whose members each
 * forward to a native interface reference. JsonObject can activate a new native object or wrap an
 * existing reference, while JsonValue only wraps references handed to it or made by its static
 * factory methods. Each instance fetches the extra interfaces it needs on first use and caches
 * them, with Interlocked.CompareExchange keeping one reference when threads race. Static factory
 * references are cached too, but fetched again when the cached one belongs to another COM context.
 * Equality and hashing compare native pointers, and QueryInterface requests other than
 * IInspectable go to the wrapped native object.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Data.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT.Interop;

namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Json.JsonObject))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJsonObject))]
    [global::ABI.Windows.Data.Json.JsonObjectRcwFactory]
    internal sealed partial class JsonObject :
        global::Windows.Data.Json.IJsonValue,
        global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<JsonObject>
    {
        /// <summary>
        /// Reference to the native object as IJsonObject, set once by either constructor.
        /// IJsonObject calls use it directly, and every other interface is queried from it through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IJsonValue reference. It stays null until an IJsonValue member is first
        /// called. It is volatile so a thread reading it sees the reference another thread stored
        /// through CompareExchange. The four fields below follow the same pattern for their
        /// interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Creates a new, empty native JSON object through the cached activation factory and asks
        /// for IJsonObject, the interface _inner has to hold.
        /// </summary>
        public JsonObject()
        {
            // _inner must be set here, before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonObject, ABI.Windows.Data.Json.IJsonObjectMethods.IID);
            // Registers this wrapper against the pointer just obtained. The steps run in order:
            // activate, then register, then Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup with the new inner reference. This is the last step of the public
            // constructor, and the internal constructor does not make this call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Provides a type-safe way to retrieve the static abstract interface methods of the default interface for this type.
        /// </summary>
        /// <typeparam name="I">The default interface for the type.</typeparam>
        public static I As<I>()
        {
            // Fetches the activation factory again on every call and casts it to I. Unlike the
            // static properties below, this result is not cached.
            return global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject").AsInterface<I>();
        }
    
        /// <summary>
        /// Activation factory reference used only by the public constructor. It is cached in the
        /// static field declared just after this property.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonObject
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the return act
                // on the same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_Data_Json_JsonObject;
                // A cached reference counts only if it is valid in the calling thread's COM
                // context. A reference stored by a thread in another context fails this test and
                // is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores and returns a freshly fetched factory. No lock is taken, so threads
                // missing the cache at the same time may each fetch one, and the last store stays
                // in the field.
                return ___objRef_global__Windows_Data_Json_JsonObject = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject");
            }
        }
        /// <summary>
        /// Static cache behind the property above, shared by all instances and refreshed whenever
        /// the context check fails.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonObject;
    
        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonObject"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonObject Parse(string input)
        {
            // Parses input through the IJsonObjectStatics factory reference. How invalid text or a
            // null input is handled is left to the native Parse.
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonObjectStatics, input);
        }
    
        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonObject"/>'.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonObject result)
        {
            // Fills result and returns the success flag exactly as the native TryParse reports
            // them, through the same statics reference as Parse.
            return global::ABI.Windows.Data.Json.IJsonObjectStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonObjectStatics, input, out result);
        }
    
        /// <summary>
        /// No query is needed here: both constructors already obtained _inner for the IJsonObject
        /// IID, so this property just returns it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObject => _inner;
    
        /// <summary>
        /// Queries the native object for IJsonValue and stores the result only if the field is
        /// still null. It then returns the field rather than its own query result. If two threads
        /// race, both query, the first store wins, the second thread's reference is discarded, and
        /// both callers get the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonValue, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Json.IJsonValueMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonValue;
        }
        /// <summary>
        /// Fast path. After the first successful store, every call returns the cached reference
        /// without querying the native object again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();
    
        /// <summary>
        /// Same pattern for the dictionary view used by Keys, Values, Count, the indexer setter,
        /// Add, Remove, Clear and CopyTo.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_()
        {
            // Prepares the support for the IMap<String, IJsonValue> instantiation before the
            // interface is queried and its helper methods are first used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Data_Json_IJsonValue.EnsureInitialized();
            // The IID comes from IDictionaryMethods<string, IJsonValue>, so the reference holds
            // the native map interface that matches IDictionary<string, IJsonValue>.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ => ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_();
    
        /// <summary>
        /// Same pattern for the enumerable view. It is used by GetEnumerator and, together with the
        /// dictionary reference, by CopyTo.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__()
        {
            // Prepares the IIterable<IKeyValuePair<String, IJsonValue>> instantiation before it is
            // queried, just as the map step does above.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Data_Json_IJsonValue_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__();
    
        /// <summary>
        /// Same pattern for IJsonObjectWithDefaultValues. Only the two-argument getters further
        /// down use this interface, so an object that is never read with a default never queries
        /// it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues => ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues ?? Make___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues();
    
        /// <summary>
        /// Static factory reference for IJsonObjectStatics, used by Parse and TryParse. It uses the
        /// same context check and unlocked refresh as the activation factory property.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Data_Json_IJsonObjectStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks the factory directly for the statics IID. That makes this reference
                // different from the plain activation factory cached above, even though the class
                // name is the same.
                return ___objRef_global__Windows_Data_Json_IJsonObjectStatics = WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject", ABI.Windows.Data.Json.IJsonObjectStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectStatics;
    
        /// <summary>
        /// Raw native pointer, used only for identity in ==, GetHashCode and constructor
        /// registration. In this class NativeObject returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the <see cref="JsonObject"/> for a native object pointer.
        /// </summary>
        /// <returns>The inner <see cref="JsonObject"/> instance, if <paramref name="thisPtr"/> is an managed object wrapper. Otherwise, the native object wrapper.</returns>
        public static JsonObject FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling into the interop layer. Any other
            // pointer is handed to MarshalInspectable, which returns the wrapper for that native
            // object.
            return thisPtr is 0 ? null : global::WinRT.MarshalInspectable<JsonObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates the WinRT object wrapper.
        /// </summary>
        /// <param name="objRef">The WinRT object reference.</param>
        internal JsonObject(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IJsonObject, so _inner always holds
            // that interface whichever constructor ran. Unlike the public constructor, it neither
            // activates nor registers anything.
            _inner = objRef.As(ABI.Windows.Data.Json.IJsonObjectMethods.IID);
        }

    
        /// <summary>
        /// Determines whether the specified <see cref="JsonObject"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="JsonObject"/> to compare.</param>
        /// <param name="y">The second <see cref="JsonObject"/> to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> is equal to <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(JsonObject x, JsonObject y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
    
        /// <summary>
        /// Determines whether the specified <see cref="JsonObject"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="JsonObject"/> to compare.</param>
        /// <param name="y">The second <see cref="JsonObject"/> to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> is not equal to <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(JsonObject x, JsonObject y) => !(x == y);
    
        /// <inheritdoc/>
        public bool Equals(global::Windows.Data.Json.JsonObject other) => this == other;
    
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Data.Json.JsonObject other && this == other;
    
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this class, since each instance holds its native object in _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The source for every lazy interface query and for QueryInterface requests in
        /// GetInterface below.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary stored, and a thread that loses the race returns the winner instead of its
        /// own new one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same create-once pattern for the per-type data dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedValue</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonValue GetNamedValue(string name)
        {
            // The one-argument getters below go through IJsonObject on _inner and take no default.
            // What happens for a missing name or a value of another kind is decided natively.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedValue(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.SetNamedValue</c>.
        /// </summary>
        public void SetNamedValue(string name, global::Windows.Data.Json.IJsonValue value)
        {
            // Stores value under name in the native object, again through the IJsonObject
            // reference held in _inner.
            global::ABI.Windows.Data.Json.IJsonObjectMethods.SetNamedValue(_objRef_global__Windows_Data_Json_IJsonObject, name, value);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedObject</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name)
        {
            // Returns the named member as a JsonObject wrapper produced by the ABI helper.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedObject(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedArray</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name)
        {
            // Returns the named member as a JsonArray wrapper.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedArray(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedString</c>.
        /// </summary>
        public string GetNamedString(string name)
        {
            // Returns the named member as a managed string.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedString(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedNumber</c>.
        /// </summary>
        public double GetNamedNumber(string name)
        {
            // Returns the named member as a double, the only number type this interface offers.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedNumber(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObject.GetNamedBoolean</c>.
        /// </summary>
        public bool GetNamedBoolean(string name)
        {
            // Returns the named member as a bool.
            return global::ABI.Windows.Data.Json.IJsonObjectMethods.GetNamedBoolean(_objRef_global__Windows_Data_Json_IJsonObject, name);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.Stringify</c>.
        /// </summary>
        public string Stringify()
        {
            // The first call to any IJsonValue member triggers the lazy IJsonValue query above,
            // and later calls reuse the cached reference. This call serializes the whole object as
            // JSON text.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetString</c>.
        /// </summary>
        public string GetString()
        {
            // Reads this object as a string value through IJsonValue.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetNumber</c>.
        /// </summary>
        public double GetNumber()
        {
            // Reads this object as a number through IJsonValue.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetBoolean</c>.
        /// </summary>
        public bool GetBoolean()
        {
            // Reads this object as a boolean through IJsonValue.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <inheritdoc cref="ABI.Windows.Data.Json.IJsonValueMethods.GetArray(WinRT.IObjectReference)" />
        public global::Windows.Data.Json.JsonArray GetArray()
        {
            // Reads this object as an array through IJsonValue.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <inheritdoc cref="ABI.Windows.Data.Json.IJsonValueMethods.GetObject(WinRT.IObjectReference)" />
        public global::Windows.Data.Json.JsonObject GetObject()
        {
            // Reads this object as an object through IJsonValue.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        }
    
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.get_Keys(WinRT.IObjectReference)" />
        public ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.get_Values(WinRT.IObjectReference)" />
        public ICollection<global::Windows.Data.Json.IJsonValue> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.get_Count(WinRT.IObjectReference)" />
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.get_IsReadOnly(WinRT.IObjectReference)" />
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Indexer_Set(WinRT.IObjectReference, TKey, TValue)" />
        public global::Windows.Data.Json.IJsonValue this[string key] { set => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key, value); }
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Add(WinRT.IObjectReference, TKey, TValue)" />
        public void Add(string key, global::Windows.Data.Json.IJsonValue value) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key, value);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.ContainsKey(WinRT.IObjectReference, TKey)" />
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Remove(WinRT.IObjectReference, TKey)" />
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, key);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Add(WinRT.IObjectReference, global::System.Collections.Generic.KeyValuePair{TKey, TValue})" />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Clear(WinRT.IObjectReference)" />
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.CopyTo(WinRT.IObjectReference, WinRT.IObjectReference, global::System.Collections.Generic.KeyValuePair{TKey, TValue}[], int)" />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, array, arrayIndex);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IDictionaryMethods{TKey, TValue}.Remove(WinRT.IObjectReference, global::System.Collections.Generic.KeyValuePair{TKey, TValue})" />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, item);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IEnumerableMethods{T}.GetEnumerator(WinRT.IObjectReference)" />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__);
        ///<inheritdoc cref="ABI.System.Collections.Generic.IEnumerableMethods{T}.GetEnumerator(WinRT.IObjectReference)" />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedValue</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonValue GetNamedValue(string name, global::Windows.Data.Json.JsonValue defaultValue)
        {
            // Getters that take a default all go through the IJsonObjectWithDefaultValues
            // reference, and the default is passed along to the native call. They share names with
            // the IJsonObject getters but use a different interface.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedValue(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedObject</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonObject GetNamedObject(string name, global::Windows.Data.Json.JsonObject defaultValue)
        {
            // Default-taking form of GetNamedObject, with defaultValue forwarded as is.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedObject(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedString</c>.
        /// </summary>
        public string GetNamedString(string name, string defaultValue)
        {
            // Default-taking form of GetNamedString.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedString(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedArray</c>.
        /// </summary>
        public global::Windows.Data.Json.JsonArray GetNamedArray(string name, global::Windows.Data.Json.JsonArray defaultValue)
        {
            // Default-taking form of GetNamedArray.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedArray(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedNumber</c>.
        /// </summary>
        public double GetNamedNumber(string name, double defaultValue)
        {
            // Default-taking form of GetNamedNumber.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedNumber(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonObjectWithDefaultValues.GetNamedBoolean</c>.
        /// </summary>
        public bool GetNamedBoolean(string name, bool defaultValue)
        {
            // Default-taking form of GetNamedBoolean.
            return global::ABI.Windows.Data.Json.IJsonObjectWithDefaultValuesMethods.GetNamedBoolean(_objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues, name, defaultValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Foundation.IStringable.ToString</c>.
        /// </summary>
        public override string ToString()
        {
            // Overrides object.ToString so that text conversion comes from the native IStringable
            // implementation rather than the type name.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// The IStringable reference is cached on first use, just as the other per-instance
        /// interfaces are.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Queries IStringable from the native object. The first value stored is kept and returned
        /// to every caller.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Stores only into a null field, so a reference queried by a thread that loses the
            // race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Property <c>Windows.Data.Json.IJsonValue.ValueType</c>.
        /// </summary>
        public Windows.Data.Json.JsonValueType ValueType => ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);
        /// <summary>Determines whether this type is overridable.</summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // The projected type is not overridable.
            return false;
        }
        /// <summary>
        /// Answers QueryInterface requests made on this wrapper by passing them to the native
        /// object, apart from the cases filtered out just below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves it as zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false here, so only IInspectable is filtered
            // out. That request is left NotHandled for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more counts as success, and ppv then
            // holds the pointer the native object returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled, so the runtime falls back to its own handling of
            // the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Json.JsonValue))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IJsonValue))]
    [global::ABI.Windows.Data.Json.JsonValueRcwFactory]
    internal sealed partial class JsonValue :
        global::Windows.Data.Json.IJsonValue,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<JsonValue>
    {
        /// <summary>
        /// Reference to the native object as IJsonValue, set once by the only constructor, which is
        /// internal.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IStringable is the only interface this class caches per instance. It is filled on the
        /// first ToString call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Every IJsonValue member uses _inner directly, because the constructor already queried
        /// the reference for the IJsonValue IID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => _inner;

        /// <summary>
        /// Provides a type-safe way to retrieve the static abstract interface methods of the default interface for this type.
        /// </summary>
        /// <typeparam name="I">The default interface for the type.</typeparam>
        public static I As<I>()
        {
            // Fetches the factory again on each call and casts it to I, without caching the
            // result.
            return global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue").AsInterface<I>();
        }

        /// <summary>
        /// Factory reference for IJsonValueStatics, used by Parse, TryParse and the Boolean, number
        /// and string Create methods.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics
        {
            get
            {
                // Reads the volatile field once, so the check and the return act on the same
                // reference.
                var objRef = ___objRef_global__Windows_Data_Json_IJsonValueStatics;
                // A reference cached in another COM context fails this test and is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the fresh factory without a lock. Racing callers may each fetch one, and
                // the last store remains.
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", ABI.Windows.Data.Json.IJsonValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static cache shared by all JsonValue instances for the statics reference above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics;


        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonValue Parse(string input)
        {
            // Parses input into a value of any JSON kind through IJsonValueStatics. How invalid
            // input is handled is left to the native call.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }

        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonValue result)
        {
            // Returns the native success flag and result as is.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonValueStatics, input, out result);
        }

        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonValue CreateBooleanValue(bool input)
        {
            // Builds a Boolean JSON value natively and returns it wrapped.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateBooleanValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }

        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonValue CreateNumberValue(double input)
        {
            // Builds a number value from a double, which is the only numeric input this factory
            // takes.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateNumberValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }

        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonValue CreateStringValue(string input)
        {
            // Builds a string value from input.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateStringValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }

        /// <summary>
        /// Separate statics reference for IJsonValueStatics2. CreateNullValue is the only member
        /// that uses it, so it is fetched only when a null value is first created.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics2
        {
            get
            {
                // Reads this field once into a local for the same reason as the first statics
                // property.
                var objRef = ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context check and unlocked refresh as above, but this one asks for the
                // IJsonValueStatics2 IID.
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics2 = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", ABI.Windows.Data.Json.IJsonValueStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Static cache backing the IJsonValueStatics2 property above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
    
        /// <summary>
        /// Creates an instance of the type '<see cref="global::Windows.Data.Json.JsonValue"/>'.
        /// </summary>
        public static global::Windows.Data.Json.JsonValue CreateNullValue()
        {
            // Makes a JSON null value through the second statics interface.
            return global::ABI.Windows.Data.Json.IJsonValueStatics2Methods.CreateNullValue(_objRef_global__Windows_Data_Json_IJsonValueStatics2);
        }

        /// <summary>
        /// Native pointer that == and GetHashCode use for identity. Two wrappers of the same native
        /// value compare equal even when they are different instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the <see cref="JsonValue"/> for a native object pointer.
        /// </summary>
        /// <returns>The inner <see cref="JsonValue"/> instance, if <paramref name="thisPtr"/> is an managed object wrapper. Otherwise, the native object wrapper.</returns>
        public static JsonValue FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Any other pointer goes to MarshalInspectable to get the
            // wrapper.
            return thisPtr is 0 ? null : global::WinRT.MarshalInspectable<JsonValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates the WinRT object wrapper.
        /// </summary>
        /// <param name="objRef">The WinRT object reference.</param>
        internal JsonValue(WinRT.IObjectReference objRef)
        {
            // The only constructor, so every JsonValue comes from FromAbi, the static factories,
            // or a caller holding a reference. The incoming reference is queried for IJsonValue
            // before it is stored.
            _inner = objRef.As(ABI.Windows.Data.Json.IJsonValueMethods.IID);
        }

    
        /// <summary>
        /// Determines whether the specified <see cref="JsonValue"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="JsonValue"/> to compare.</param>
        /// <param name="y">The second <see cref="JsonValue"/> to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> is equal to <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(JsonValue x, JsonValue y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
    
        /// <summary>
        /// Determines whether the specified <see cref="JsonValue"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="JsonValue"/> to compare.</param>
        /// <param name="y">The second <see cref="JsonValue"/> to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> is not equal to <paramref name="y"/>; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(JsonValue x, JsonValue y) => !(x == y);
    
        /// <inheritdoc/>
        public bool Equals(global::Windows.Data.Json.JsonValue other) => this == other;
    
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Data.Json.JsonValue other && this == other;
    
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this class, since each instance holds its native object in _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The source for the IStringable query and for QueryInterface requests in GetInterface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. The first dictionary stored wins, and
        /// the loser returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same create-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.Stringify</c>.
        /// </summary>
        public string Stringify()
        {
            // Serializes this value as JSON text through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetString</c>.
        /// </summary>
        public string GetString()
        {
            // Reads this value as a string through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetNumber</c>.
        /// </summary>
        public double GetNumber()
        {
            // Reads this value as a double through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Data.Json.IJsonValue.GetBoolean</c>.
        /// </summary>
        public bool GetBoolean()
        {
            // Reads this value as a bool through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <inheritdoc cref="ABI.Windows.Data.Json.IJsonValueMethods.GetArray(WinRT.IObjectReference)" />
        public global::Windows.Data.Json.JsonArray GetArray()
        {
            // Reads this value as an array through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <inheritdoc cref="ABI.Windows.Data.Json.IJsonValueMethods.GetObject(WinRT.IObjectReference)" />
        public global::Windows.Data.Json.JsonObject GetObject()
        {
            // Reads this value as an object through _inner.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        /// <summary>
        /// Method <c>ABI.Windows.Foundation.IStringable.ToString</c>.
        /// </summary>
        public override string ToString()
        {
            // Overrides object.ToString to return the native IStringable text instead of the type
            // name.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Returns the cached IStringable reference, and queries it only while the field is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Queries IStringable and publishes it with CompareExchange, so every caller receives the
        /// same stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Stores only into a null field, so a reference queried by a thread that loses the
            // race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Property <c>Windows.Data.Json.IJsonValue.ValueType</c>.
        /// </summary>
        public Windows.Data.Json.JsonValueType ValueType => ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);
        /// <summary>Determines whether this type is overridable.</summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // The projected type is not overridable.
            return false;
        }
        /// <summary>
        /// Gives the native object any interface requested through this wrapper, apart from
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so both NotHandled results hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only the IInspectable IID takes this
            // branch, and it is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means the native object supplied the interface
            // in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled and lets the runtime fall back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
