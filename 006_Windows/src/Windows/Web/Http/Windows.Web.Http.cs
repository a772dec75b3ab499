/*
 * Wraps native Windows Runtime HTTP objects (buffer content, client, cookie, cookie collection and
 * cookie manager) in managed classes. Each constructor gets a native instance from an activation
 * factory held in a static cache. It uses either plain activation or a typed factory method, and
 * in the second case wraps the returned raw pointer as an object reference for the class's main
 * interface and then releases that pointer. Only after that does it register the managed wrapper
 * and call ComWrappersHelper.Init. A cached factory is fetched again whenever the cache is empty
 * or was made in another context. Native interface queries go through GetInterface, which leaves
 * overridable interfaces and IInspectable to default handling and forwards every other IID to the
 * native object.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpBufferContent))]
    [global::ABI.Windows.Web.Http.HttpBufferContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpBufferContent :
        global::Windows.Web.Http.IHttpContent,
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpBufferContent>
    {
        /// <summary>
        /// Readonly reference to the native content object through its IHttpContent interface; each
        /// of the two constructors assigns it exactly once, before anything is registered.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance slot for the IDisposable interface; it has no initializer, so it starts
        /// null, and volatile makes a later store visible to other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Slot of the same kind for IStringable, also null until assigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Wraps a whole IBuffer; the native factory builds the content object, and the steps below
        /// turn its raw pointer into this wrapper's state.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content)
        {
            // Reading the factory accessor here means the first construction in a context fetches
            // the factory and later ones reuse it; __retval is a raw ABI pointer that this
            // constructor must release itself.
            var __retval = _IHttpBufferContentFactoryMethods.CreateFromBuffer(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content);
            try
            {
                // Wraps the pointer as a reference for the IHttpContent IID; the object keeps this
                // reference, not __retval.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // This runs in finally, so the raw pointer from the factory is released whether
                // the wrapping above succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration comes after _inner is set and is reached only when creation and
            // wrapping both succeeded, because an exception above skips it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, with the same reference that _inner now holds.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Variant that passes offset and count unchanged to CreateFromBufferWithOffset; nothing
        /// here checks them against the buffer's length.
        /// </summary>
        public HttpBufferContent(global::Windows.Storage.Streams.IBuffer content, uint offset, uint count)
        {
            var __retval = _IHttpBufferContentFactoryMethods.CreateFromBufferWithOffset(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content, offset, count);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Same release-in-finally step as the buffer-only constructor, so a failed wrap
                // does not leak the pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Answers native QueryInterface calls made on this wrapper. For example, if an IID is not
        /// overridable and is not IInspectable, it goes to TryAs, and a negative HRESULT such as
        /// E_NOINTERFACE makes the result NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return hands back a null pointer.
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime's own lookup answer these IIDs instead of the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object directly, and TryAs writes the resulting
            // interface pointer into ppv.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // HRESULT values of zero or more are success codes (S_OK is 0, S_FALSE is 1), so both
            // count as Handled; failure codes are negative.
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Static cache of the IHttpBufferContentFactory reference, shared by every instance;
        /// volatile so a store by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory;
        /// <summary>
        /// Reads the field once into cachedFactory, so a concurrent store cannot change the value
        /// between the checks and the return. A null cache, or one not in the current context,
        /// triggers a new ActivationFactory.Get whose result replaces the cache. Two threads racing
        /// here may both fetch, and the last store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpBufferContentFactory => ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpBufferContent", ABI.Windows.Web.Http.IHttpBufferContentFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpClient))]
    [global::ABI.Windows.Web.Http.HttpClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpClient :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpClient>
    {
        /// <summary>
        /// Readonly reference to the native client through IHttpClient, set by whichever
        /// constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Slot for the IHttpClient2 interface; like the IDisposable and IStringable slots after
        /// it, it has no initializer and starts null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClient2;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Default construction uses no factory method, only activation of the class through its
        /// plain activation factory.
        /// </summary>
        public HttpClient()
        {
            // ActivateInstanceUnsafe yields a reference for the IHttpClient IID directly, so
            // unlike the filter constructor there is no raw pointer to release here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpClient, global::ABI.Windows.Web.Http.IHttpClientMethods.IID);
            // Same order as every constructor in this file: _inner first, then registration, then
            // Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a client over the given filter through the IHttpClientFactory's Create; the
        /// filter is passed on as is, with no null check here.
        /// </summary>
        public HttpClient(global::Windows.Web.Http.Filters.IHttpFilter filter)
        {
            // This uses the typed factory cache, not the plain activation cache that the
            // parameterless constructor reads.
            var __retval = _IHttpClientFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpClientFactory, filter);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpClientMethods.IID, false);
            }
            finally
            {
                // Released in finally so that a failed wrap does not leak the pointer returned by
                // Create.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same query rule as HttpBufferContent: only IIDs that are neither overridable nor
        /// IInspectable reach the native client.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // As before, S_FALSE counts as success because only negative HRESULTs are failures.
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Cache for the class's plain activation factory, fetched by class name alone with no
        /// factory IID; it serves the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpClient;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpClient => ___objRef_global__Windows_Web_Http_HttpClient is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Http_HttpClient = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient");
        /// <summary>
        /// Separate cache for the same class name, but requested with the IHttpClientFactory IID;
        /// it serves the filter constructor, and the two caches refresh independently of each
        /// other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClientFactory;
        /// <summary>
        /// Same read-once, context-checked refresh as the other factory accessors; a stale entry is
        /// replaced, never cleared.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClientFactory => ___objRef_global__Windows_Web_Http_IHttpClientFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Http_IHttpClientFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient", ABI.Windows.Web.Http.IHttpClientFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookie))]
    [global::ABI.Windows.Web.Http.HttpCookieRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpCookie))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpCookie :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCookie>
    {
        /// <summary>
        /// Readonly reference to the native cookie through IHttpCookie.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IStringable slot, null until assigned.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Name, domain and path go unchanged to the native Create; none of them is checked here,
        /// including for null or empty strings.
        /// </summary>
        public HttpCookie(string name, string domain, string path)
        {
            var __retval = _IHttpCookieFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpCookieFactory, name, domain, path);
            try
            {
                // Wrapping targets the IHttpCookie IID, matching the class's projected interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpCookieMethods.IID, false);
            }
            finally
            {
                // The finally release keeps the factory's pointer from leaking if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration happens only after a successful wrap, so a thrown exception leaves no
            // registered half-built wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Query forwarding is identical to the other classes in this file, so a change to one
        /// should be kept in step with the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Static cache of the IHttpCookieFactory reference; the cookie class has no plain
        /// activation cache, because its only constructor uses the typed factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpCookieFactory;
        /// <summary>
        /// Refetched through ActivationFactory.Get when empty or out of context, then stored for
        /// later constructions.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpCookieFactory => ___objRef_global__Windows_Web_Http_IHttpCookieFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            ___objRef_global__Windows_Web_Http_IHttpCookieFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpCookie", ABI.Windows.Web.Http.IHttpCookieFactoryMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookieCollection))]
    [global::ABI.Windows.Web.Http.HttpCookieCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpCookieCollection :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCookieCollection>
    {
        /// <summary>
        /// Readonly reference to the native cookie collection; GetInterface reaches the native side
        /// through NativeObject, not through this field by name.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Slot for the IReadOnlyList&lt;HttpCookie&gt; view, starting null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_HttpCookie_;
        /// <summary>
        /// Slot for the IEnumerable&lt;HttpCookie&gt; view, also starting null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookie_;
        /// <summary>
        /// Queries for the list or enumerable IIDs follow the same rule as any other IID: they are
        /// forwarded to the native object unless overridable or IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs yields a negative HRESULT, and the method then reports NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookieManager))]
    [global::ABI.Windows.Web.Http.HttpCookieManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpCookieManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpCookieManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCookieManager>
    {
        /// <summary>
        /// The only per-instance state here is this readonly reference; unlike the other classes,
        /// there are no per-interface slots.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same query handling as the other wrappers, so native callers see consistent
        /// QueryInterface behaviour across all of them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For any overridable interfaces, it is expected that the derived type will have a
            // dynamic interface attribute that will handle the QI.
            // However, there are some cases that can occur when that is not true such as when
            // the type is used as a generic parameter for another class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native manager decides which IIDs it supports, and its HRESULT is returned
            // through the check below.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
