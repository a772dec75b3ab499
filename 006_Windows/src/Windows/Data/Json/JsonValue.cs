/*
 * Wraps a native JSON value from Windows.Data.Json so managed code can create, parse, inspect and
 * serialize it. The static factories are split over two runtime statics interfaces. Parsing and
 * the Boolean, number and string creators use the first, while CreateNullValue uses the second;
 * each reference is cached in a static field and fetched again when the calling context differs.
 * Instance members read through _inner, the JSON value interface fixed at construction, except
 * ToString, which uses IStringable queried from the same native object on first use. Equality and
 * hashing compare native pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonValue))]
    [global::ABI.Windows.Data.Json.JsonValueRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonValue))]
    internal sealed partial class JsonValue : global::Windows.Data.Json.IJsonValue, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JsonValue>
    {
        /// <summary>
        /// JSON value interface reference, set once in the constructor. Stringify, the Get methods
        /// and ValueType all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// First-use cache for IStringable, which only ToString needs. It is volatile so a
        /// published reference is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // CompareExchange keeps the first reference stored, so racing callers all return the
            // same one and any later query result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            // Returns the cached reference directly; a null field means no query has been made
            // yet.
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, without caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue").AsInterface<I>();
        /// <summary>
        /// Statics interface behind Parse, TryParse and the Boolean, number and string factories.
        /// It is shared by all callers and volatile so a refreshed value is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics
        {
            get
            {
                var localValue = ___objRef_global__Windows_Data_Json_IJsonValueStatics;
                // A cached factory is reused only while valid in the calling context; otherwise a
                // new lookup runs.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // The fresh factory overwrites the cache without CompareExchange, so a racing
                // caller may fetch its own and the last write wins. Each caller returns the
                // reference it fetched.
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second statics interface, used only by CreateNullValue, and cached and refreshed the
        /// same way as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics2
        {
            get
            {
                var localValue = ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics2 = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", global::ABI.Windows.Data.Json.IJsonValueStatics2Methods.IID);
            }
        }
        public static global::Windows.Data.Json.JsonValue Parse(string input)
        {
            // Passes input unchanged to the native parser through the first statics interface.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Data.Json.JsonValue result)
        {
            // Returns the parse outcome as a bool, with the value delivered through result.
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonValueStatics, input, out result);
        }
        public static global::Windows.Data.Json.JsonValue CreateBooleanValue(bool input)
        {
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateBooleanValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }
        public static global::Windows.Data.Json.JsonValue CreateNumberValue(double input)
        {
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateNumberValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }
        public static global::Windows.Data.Json.JsonValue CreateStringValue(string input)
        {
            return global::ABI.Windows.Data.Json.IJsonValueStaticsMethods.CreateStringValue(_objRef_global__Windows_Data_Json_IJsonValueStatics, input);
        }
        public static global::Windows.Data.Json.JsonValue CreateNullValue()
        {
            // Null values come from the second statics interface, making this the only member that
            // reads the Statics2 reference.
            return global::ABI.Windows.Data.Json.IJsonValueStatics2Methods.CreateNullValue(_objRef_global__Windows_Data_Json_IJsonValueStatics2);
        }
        public static global::Windows.Data.Json.JsonValue FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Data.Json.JsonValue>.FromAbi(thisPtr);
        }
        internal JsonValue(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the JSON value interface, so _inner points at that interface
            // whatever the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Data.Json.IJsonValueMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal. For example, x wrapping 0x2000
        /// and y null gives 0x2000 == 0, which is false.
        /// </summary>
        public static bool operator ==(JsonValue x, JsonValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JsonValue x, JsonValue y) => !(x == y);
        public bool Equals(JsonValue other) => this == other;
        public override bool Equals(object obj) => obj is JsonValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: the first dictionary stored is the one every caller receives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, here for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Stringify()
        {
            // Serialization runs on the native side through the JSON value interface.
            return global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public string GetString()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public double GetNumber()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public bool GetBoolean()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public global::Windows.Data.Json.JsonArray GetArray()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public global::Windows.Data.Json.JsonObject GetObject()
        {
            return global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        }
        public override string ToString()
        {
            // ToString is served by IStringable, not by the JSON value interface, so the first
            // call triggers that interface query.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public global::Windows.Data.Json.JsonValueType ValueType
        {
            get
            {
                // Reports which kind of JSON value this is, through the JSON value interface, so
                // callers can check it before choosing a Get method.
                return global::ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test below can stop forwarding
            // early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv; any
            // failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

#nullable disable
