/*
 * Wraps native Windows Runtime JSON objects for managed callers. JsonArray, JsonObject and
 * JsonValue each hold an interface reference in _inner, obtained by narrowing an existing
 * reference. For the array and the object, that reference can also come from activating a new
 * native instance through a cached default factory. Further per-instance interface references are
 * built lazily on first access. Static factory references are refetched whenever they are absent
 * or belong to another context. JsonError forwards one static call that turns an HRESULT into a
 * JSON error code. Identity, hashing and interface queries go through each wrapper's native
 * pointer.
 */
namespace Windows.Data.Json
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonArray))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonArray))]
    [global::ABI.Windows.Data.Json.JsonArrayRcwFactory]
    internal sealed unsafe partial class JsonArray : global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Json.JsonArray>
    {
        /// <summary>
        /// These are lazily filled caches for the other interfaces the array exposes. Each stays
        /// null until its property first calls the matching Make___ method, and volatile makes a
        /// stored reference visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        /// <summary>
        /// Calls made through the value interface read this property, so the field is filled only
        /// when that interface is first needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_IJsonValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_IJsonValue_ => ___objRef_global__System_Collections_Generic_IList_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IList_IJsonValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Default activation factory for the class, taken without an interface IID; the public
        /// constructor activates new arrays through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonArray;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonArray
        {
            get
            {
                // A single read of the volatile field lets both checks below see one reference,
                // even if another thread replaces the field meanwhile.
                var cachedFactory = ___objRef_global__Windows_Data_Json_JsonArray;
                // A cached factory is reused only in the context it belongs to. For example, after
                // a call from a thread in another context, the factory is fetched again and
                // replaces the cached one.
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                return ___objRef_global__Windows_Data_Json_JsonArray = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray");
            }
        }
        /// <summary>
        /// Second factory reference for the same class name, this time narrowed to the statics IID
        /// and cached apart from the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonArrayStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonArrayStatics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Data_Json_IJsonArrayStatics;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // If two threads miss the cache together, both fetch a factory and the later
                // assignment is the one kept.
                return ___objRef_global__Windows_Data_Json_IJsonArrayStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray", ABI.Windows.Data.Json.IJsonArrayStaticsMethods.IID);
            }
        }

        private readonly global::WinRT.IObjectReference _inner;

        internal JsonArray(global::WinRT.IObjectReference objRef) {
            // Keeps the array interface returned by As rather than objRef, so ThisPtr reports that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Data.Json.IJsonArrayMethods.IID);
        }

        public JsonArray()
        {
            // Asks the default factory for a new native array and keeps its array interface. This
            // must come before the next line, because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonArray, ABI.Windows.Data.Json.IJsonArrayMethods.IID);
            // Registers this wrapper against the new native pointer; the returned value is
            // discarded.
            _ = ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered, and receives the
            // activated reference.
            ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Compares native pointers, not managed references. Two wrappers over pointer P are equal,
        /// two nulls are equal because both become zero, and null against a live array is unequal.
        /// </summary>
        public static bool operator ==(JsonArray x, JsonArray y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        /// <summary>
        /// Any argument that is not a JsonArray, null included, yields false before the pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is JsonArray that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal arrays hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses _inner when it is set and otherwise the native object from IWinRTObject; equality,
        /// hashing and registration all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable and interfaces reported as overridable get NotHandled, leaving them to
            // the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object. A non-negative HRESULT means it
            // supplied the interface, and ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Json
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class JsonError
    {
        /// <summary>
        /// The only state this static class keeps is the factory reference, narrowed to the error
        /// statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonErrorStatics2
        {
            get
            {
                // Copies the volatile field to a local once, so the checks and the return use the
                // same reference.
                var cachedFactory = ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // On a miss or a context change, the factory is fetched again and stored for the
                // next call.
                return ___objRef_global__Windows_Data_Json_IJsonErrorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonError", ABI.Windows.Data.Json.IJsonErrorStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Passes the HRESULT unchanged to the native statics call and returns the unsigned code it
        /// gives back; no mapping happens in managed code.
        /// </summary>
        public static uint GetJsonErrorCodeFromHResult(int hresult)
        {
            // Read once into a local so the call uses one factory reference even if the cache is
            // replaced meanwhile.
            var ____objRef___Windows_Data_Json_IJsonErrorStatics2 = _objRef_global__Windows_Data_Json_IJsonErrorStatics2;
            return global::ABI.Windows.Data.Json.IJsonErrorStatics2Methods.GetJsonErrorCodeFromHResult(____objRef___Windows_Data_Json_IJsonErrorStatics2,  hresult);
        }
    }
}
namespace Windows.Data.Json
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonObject))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonObject))]
    [global::ABI.Windows.Data.Json.JsonObjectRcwFactory]
    internal sealed unsafe partial class JsonObject : global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.IDictionary<string, global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Json.JsonObject>
    {
        /// <summary>
        /// Per-instance lazy caches, one per interface the object exposes; each is null until its
        /// property first asks the matching Make___ method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();
        /// <summary>
        /// Cache for the dictionary interface, which CopyTo uses together with the key-value
        /// enumerable reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ => ___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__();
        /// <summary>
        /// Cache for the interface with default-value lookups; like the others, it is made on first
        /// use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues => ___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues ?? Make___objRef_global__Windows_Data_Json_IJsonObjectWithDefaultValues();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonObject;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonObject
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Data_Json_JsonObject;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Untyped default factory, which the public constructor passes to
                // ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Data_Json_JsonObject = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonObjectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonObjectStatics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Data_Json_IJsonObjectStatics;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Same class name as the default factory, but narrowed to the statics IID and
                // cached in its own field.
                return ___objRef_global__Windows_Data_Json_IJsonObjectStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonObject", ABI.Windows.Data.Json.IJsonObjectStaticsMethods.IID);
            }
        }

        private readonly global::WinRT.IObjectReference _inner;

        internal JsonObject(global::WinRT.IObjectReference objRef) {
            // Keeps the object interface that As returns for this IID rather than objRef.
            _inner = objRef.As(global::ABI.Windows.Data.Json.IJsonObjectMethods.IID);
        }

        public JsonObject()
        {
            // Creates a new native object through the default factory, narrowed to the object
            // interface. It is set before the registration below reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonObject, ABI.Windows.Data.Json.IJsonObjectMethods.IID);
            // Maps the new native pointer back to this wrapper; the returned value is discarded.
            _ = ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Data.Json.IJsonValue>[] array, int arrayIndex)
        {
            // Delegates to the shared dictionary helper, handing it both the dictionary reference
            // and the key-value enumerable reference. Reading those properties here may create
            // them for the first time.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Data.Json.IJsonValue>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__IJsonValue_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__IJsonValue__, array, arrayIndex);
        }

        /// <summary>
        /// A null operand is treated as pointer zero, so null == null is true and callers need no
        /// separate null check.
        /// </summary>
        public static bool operator ==(JsonObject x, JsonObject y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        public override bool Equals(object obj) => obj is JsonObject that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal objects land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the IWinRTObject native object only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined here so the default handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID, success from TryAs (a non-negative HRESULT) returns Handled with
            // the pointer it wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Json
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonValue))]
    [global::ABI.Windows.Data.Json.JsonValueRcwFactory]
    internal sealed unsafe partial class JsonValue : global::Windows.Data.Json.IJsonValue, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Json.JsonValue>
    {
        /// <summary>
        /// Only the string-conversion interface gets a lazy per-instance cache in this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The class keeps two static factory caches, one per statics interface. Each is checked
        /// and refetched on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Data_Json_IJsonValueStatics;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Refetches when the cache is empty or belongs to another context, then stores the
                // result.
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", ABI.Windows.Data.Json.IJsonValueStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValueStatics2
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Data_Json_IJsonValueStatics2;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Refetch for the second statics interface; it leaves the first cache untouched.
                return ___objRef_global__Windows_Data_Json_IJsonValueStatics2 = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonValue", ABI.Windows.Data.Json.IJsonValueStatics2Methods.IID);
            }
        }
        private readonly global::WinRT.IObjectReference _inner;

        internal JsonValue(global::WinRT.IObjectReference objRef) {
            // Builds the wrapper by narrowing an existing reference to the value interface and
            // keeping the result.
            _inner = objRef.As(global::ABI.Windows.Data.Json.IJsonValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers over the same native pointer are equal even when they are distinct managed
        /// objects. Null is treated as zero.
        /// </summary>
        public static bool operator ==(JsonValue x, JsonValue y) => (x?.ThisPtr ?? default(System.IntPtr)) == (y?.ThisPtr ?? default(System.IntPtr));
        public override bool Equals(object obj) => obj is JsonValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads _inner when present, otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable IIDs without touching the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs makes the query Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
