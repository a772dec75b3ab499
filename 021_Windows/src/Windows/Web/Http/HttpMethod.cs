/*
 * Projects the native HTTP method object into managed code. An instance comes either from a method
 * string, through the activation factory, or from an existing object reference. The static
 * properties return predefined method objects from the class's statics interface. The factory and
 * statics references live in static fields shared by all instances. They are fetched again
 * whenever the cached one is missing or not valid in the current context. Equality, hashing, lazy
 * `IStringable` lookup and query-interface handling work as in the other projected classes here:
 * native pointers decide identity, and every property read is a native call.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Web.Http;
using global::WinRT;
using global::WinRT.Interop;
using ABI.Windows.Foundation;
using ABI.Windows.Web.Http;


namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.HttpMethod))]
    [ABI.Windows.Web.Http.HttpMethodRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpMethod))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMethod : global::Windows.Foundation.IStringable,global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMethod>
    {
        /// <summary>
        /// Holds the `IHttpMethod` reference, set by whichever constructor ran. `Method`, `ThisPtr`
        /// and `NativeObject` read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static, so one factory reference serves every instance created through the public
        /// constructor. Volatile so a replacement written by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMethodFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMethodStatics;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMethod => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMethodFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Web_Http_IHttpMethodFactory;
                // A cached factory is reused only when it belongs to the current context.
                // Otherwise a new one is fetched, for example when first used on a different
                // thread context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A plain assignment rather than `CompareExchange`: concurrent callers may each
                // fetch a factory, and the last write stays in the field.
                return ___objRef_global__Windows_Web_Http_IHttpMethodFactory = ActivationFactory.Get("Windows.Web.Http.HttpMethod", ABI.Windows.Web.Http.IHttpMethodFactoryMethods.IID);
            }
        }

        public HttpMethod(string method)
        {
            // `Create` returns a raw interface pointer to the new native method object built from
            // the given string.
            IntPtr ptr = _IHttpMethodFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpMethodFactory, method);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.IHttpMethodMethods.IID, false);
            }
            finally
            {
                // The `finally` releases the raw pointer from `Create` whether or not building
                // `_inner` throws.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after `_inner` is assigned, because `ThisPtr` reads `_inner` to get the
            // pointer to register.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the two static reference properties, this fetches the activation factory on every
        /// call and does not cache it.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Web.Http.HttpMethod").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMethodStatics
        {
            get
            {
                var statics = ___objRef_global__Windows_Web_Http_IHttpMethodStatics;
                // Same context check as the factory: a statics reference from another context is
                // replaced, not reused.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Web_Http_IHttpMethodStatics = ActivationFactory.Get("Windows.Web.Http.HttpMethod", ABI.Windows.Web.Http.IHttpMethodStaticsMethods.IID);
            }
        }

        public static global::Windows.Web.Http.HttpMethod Delete
        {
            // Each read calls native code again. Two reads compare equal under `==` only when the
            // native side returns the same interface pointer both times.
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Delete(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Get
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Get(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Head
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Head(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Options
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Options(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Patch
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Patch(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Post
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Post(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

        public static global::Windows.Web.Http.HttpMethod Put
        {
            get => ABI.Windows.Web.Http.IHttpMethodStaticsMethods.get_Put(_objRef_global__Windows_Web_Http_IHttpMethodStatics);
        }

/// <summary>
/// A zero pointer becomes null instead of a wrapper around nothing.
/// </summary>
public static unsafe HttpMethod FromAbi(IntPtr thisPtr) => (thisPtr != IntPtr.Zero) ? MarshalInspectable<HttpMethod>.FromAbi(thisPtr) : null;
internal HttpMethod(global::WinRT.IObjectReference objRef)
{
// Wraps an existing native object without the factory, narrowing the reference to `IHttpMethod`
// just as the public constructor does.
_inner = objRef.As(ABI.Windows.Web.Http.IHttpMethodMethods.IID);
}

        /// <summary>
        /// Identity is the native pointer, with null treated as `IntPtr.Zero`. Two nulls are equal,
        /// null never equals a live instance, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(HttpMethod x, HttpMethod y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HttpMethod x, HttpMethod y) => !(x == y);
        public bool Equals(HttpMethod other) => this == other;
        public override bool Equals(object obj) => obj is HttpMethod other && this == other;
        /// <summary>
        /// Uses the same pointer as `==`, so instances that compare equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary published by `CompareExchange` is kept, so all threads
            // share one query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// `IStringable` is queried on the first `ToString` call and reused after that.
        /// </summary>
        public override string ToString()
            => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        public string Method
        {
            // Reads the method name from native code on every access.
            get => ABI.Windows.Web.Http.IHttpMethodMethods.get_Method(_objRef_global__Windows_Web_Http_IHttpMethod);
        }

        private bool IsOverridableInterface(Guid iid) { return false; }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // `IsOverridableInterface` is false for every IID, so only `IInspectable` is left
            // unhandled here for the runtime to answer.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supports the IID, and
            // `ppv` then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall back to the runtime's own lookup, with `ppv` still at its
            // default.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
