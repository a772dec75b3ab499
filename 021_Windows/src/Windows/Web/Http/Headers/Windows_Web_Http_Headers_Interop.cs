/*
 * Wraps two native Windows Runtime HTTP header-value objects as managed classes, each holding an
 * object reference to its native instance. Static Parse and TryParse go through a per-class
 * statics factory reference that is fetched once and reused while it still belongs to the current
 * COM context. Instance properties pass that reference to ABI helper methods, and ToString goes
 * through a separate IStringable reference obtained on first use. Equality and hashing compare
 * native pointers. Interface queries from the runtime are answered by asking the wrapped native
 * object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpDateOrDeltaHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpDateOrDeltaHeaderValue>
    {
        /// <summary>
        /// Native object reference already narrowed to the IHttpDateOrDeltaHeaderValue interface;
        /// it is assigned only in the constructor, and every property, the equality operators and
        /// NativeObject all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IStringable reference; it stays null until the first ToString call, and
        /// volatile makes a value published by another thread visible at once.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue => _inner;
        /// <summary>
        /// Queries the native object for IStringable, then stores the result only if the field is
        /// still null; if another thread stored first, its reference is returned instead, so every
        /// caller ends up with the same cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Fast path: reads the cache and falls back to the make method only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Gets an object that can be used to call static members of the projected type.
        /// </summary>
        public static new I As<I>() => ActivationFactory.Get("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue").AsInterface<I>();
        /// <summary>
        /// Static cache for the statics interface of the activation factory, shared by Parse and
        /// TryParse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
        /// <summary>
        /// The cached reference is reused only while IsInCurrentContext holds; otherwise a new
        /// factory reference is fetched and overwrites the field, so a reference obtained in
        /// another COM context is replaced rather than used here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics is { } _instance && _instance.IsInCurrentContext ? _instance : ___objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics = ActivationFactory.Get("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue", ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.IID);
        // Static methods
        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue Parse(string input)
        {
            // Parsing is done entirely by the native statics object; the managed side only passes
            // the string and the factory reference.
            return ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input);
        }
        /// <summary>
        /// Unlike Parse, this reports success as a bool and hands the parsed value back through the
        /// out parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue dateOrDeltaHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input, out dateOrDeltaHeaderValue);
        }
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaller; any other pointer
        /// is resolved by MarshalInspectable to a managed wrapper and cast to this class.
        /// </summary>
        public static new global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue? FromAbi(nint thisPtr) => thisPtr == default ? null : (HttpDateOrDeltaHeaderValue)global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference, as happens when the marshaller builds a wrapper from
        /// a pointer.
        /// </summary>
        internal HttpDateOrDeltaHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Re-queries for the IHttpDateOrDeltaHeaderValue IID, so _inner always holds that
            // interface whatever interface objRef pointed at.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.IID);

        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal (0 == 0), a null
        /// and a live object are not, and two wrappers over the same native pointer are equal even
        /// if they are distinct managed objects.
        /// </summary>
        public unsafe static bool operator ==(HttpDateOrDeltaHeaderValue x, HttpDateOrDeltaHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(HttpDateOrDeltaHeaderValue x, HttpDateOrDeltaHeaderValue y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to the operator, so it follows the same pointer rule.
        /// </summary>
        public bool Equals(HttpDateOrDeltaHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpDateOrDeltaHeaderValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Returns the interface reference itself, so the As and TryAs calls made through
        /// NativeObject in this class start from it.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange keeps the first
        /// dictionary stored, so racing threads share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        // Properties
        public global::System.DateTimeOffset? Date
        {
            // Date is nullable and comes straight from the native getter on each read; nothing is
            // cached on the managed side.
            get => ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.get_Date(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
        }
        public global::System.TimeSpan? Delta
        {
            // Delta is nullable as well and is also read from the native object on each access.
            get => ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.get_Delta(_objRef_global__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that the runtime makes on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's own handling rather than being forwarded to
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; any value of zero or more means success and ppv then holds
            // the native interface pointer, while a negative value falls through to NotHandled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpExpectationHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpExpectationHeaderValue>
    {
        /// <summary>
        /// Reference narrowed to IHttpExpectationHeaderValue, serving the same role as in the
        /// date-or-delta class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static cache for the factory interface that the two public constructors use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory;
        /// <summary>
        /// Follows the same rule as the statics cache: it is reused only inside the COM context it
        /// came from, and otherwise it is refetched and overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory is { } _instance && _instance.IsInCurrentContext ? _instance : ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory = ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueFactoryMethods.IID);
        // Constructors
        public unsafe HttpExpectationHeaderValue(string name)
        {
            // The factory returns a raw native pointer that this constructor owns until the
            // finally block.
            nint ____retval = _IHttpExpectationHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name);
            try
            {
                // Wraps the raw pointer in an object reference for the IHttpExpectationHeaderValue
                // interface; _inner keeps its own reference from here on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory even if wrapping throws, so the
                // reference it carried does not leak.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Associates this managed instance with its native pointer; this must follow the
            // assignment to _inner because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set, because it is passed the finished reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Uses the same ownership sequence as the name-only constructor, but the native factory
        /// method also takes the value.
        /// </summary>
        public unsafe HttpExpectationHeaderValue(string name, string value)
        {
            // Both strings go to the native factory unchanged; any checking of name and value
            // happens on the native side.
            nint ____retval = _IHttpExpectationHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets an object that can be used to call static members of the projected type.
        /// </summary>
        public static new I As<I>() => ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
        /// <summary>
        /// Statics cache with the same context check, kept separate from the factory cache because
        /// it is queried for a different IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics is { } _instance && _instance.IsInCurrentContext ? _instance : ___objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics = ActivationFactory.Get("Windows.Web.Http.Headers.HttpExpectationHeaderValue", ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.IID);
        // Static methods
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue Parse(string input)
        {
            // Delegates to the native statics object, as in the date-or-delta class.
            return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpExpectationHeaderValue expectationHeaderValue)
        {
            // Reports failure through the bool result instead of the return value that Parse uses.
            return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input, out expectationHeaderValue);
        }
        public static new global::Windows.Web.Http.Headers.HttpExpectationHeaderValue? FromAbi(nint thisPtr) => thisPtr == default ? null : (HttpExpectationHeaderValue)global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromAbi(thisPtr);
        internal HttpExpectationHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to this class's interface so that _inner always holds
            // it.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.IID);

        }
        /// <summary>
        /// Pointer-identity equality with nulls mapped to zero, following the same rule as the
        /// date-or-delta class.
        /// </summary>
        public unsafe static bool operator ==(HttpExpectationHeaderValue x, HttpExpectationHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public unsafe static bool operator !=(HttpExpectationHeaderValue x, HttpExpectationHeaderValue y) => !(x == y);
        public bool Equals(HttpExpectationHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpExpectationHeaderValue other && this == other;
        /// <summary>
        /// Hash code taken from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        // Properties
        public string Name
        {
            get => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
        }
        /// <summary>
        /// The list comes from the native getter on each read; this class keeps no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
        }
        /// <summary>
        /// Value is the only property in either class with a setter.
        /// </summary>
        public string Value
        {
            get => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.get_Value(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
            // Writes go straight to the native object, so the next get or ToString reflects them.
            set => ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.set_Value(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValue, value);
        }
        /// <summary>
        /// Always false, so no IID bypasses the forwarding below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding logic as in the date-or-delta class: IInspectable is declined, and every
        /// other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // is returned as Handled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
