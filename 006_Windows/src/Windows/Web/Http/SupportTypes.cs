/*
 * Wraps five Windows Runtime HTTP objects (multipart form content, request message, request
 * result, response message and stream content) in managed classes that all follow one pattern.
 * Each instance keeps one object reference in _inner, obtained by activating the runtime class, by
 * calling a factory interface, or by querying an existing reference, and derives ThisPtr from it.
 * Equality, hashing and ComWrappers registration all key on that pointer. Activation factories are
 * cached in static volatile fields and fetched again whenever the cached one belongs to another
 * COM context, while per-interface references are cached lazily in volatile instance fields.
 * Interface queries from native code go to the native object, except IInspectable and interfaces
 * IsOverridableInterface accepts.
 */
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'HttpMultipartFormDataContent' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable 0169
#pragma warning disable 0649

using global::System;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using WFC = global::Windows.Foundation.Collections;
using global::System.Collections.Specialized;
using System.Collections.Generic;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::System.Diagnostics.CodeAnalysis;

namespace Windows.Web.Http
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpMultipartFormDataContent))]
    [global::ABI.Windows.Web.Http.HttpMultipartFormDataContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMultipartFormDataContent :
        global::Windows.Web.Http.IHttpContent,
        global::System.IDisposable,
        global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>,
        global::System.Collections.IEnumerable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMultipartFormDataContent>
    {
        /// <summary>
        /// Reference to the native object, queried for the IHttpContent interface by every
        /// constructor shown; being readonly, it is fixed once construction ends.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that gives this wrapper its identity, read by equality, hashing and
        /// registration. When _inner is null it falls back to the NativeObject pointer of
        /// IWinRTObject, so a constructor must assign _inner before reading it to get the
        /// IHttpContent pointer.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the IHttpMultipartFormDataContent reference; volatile so a
        /// reference stored by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent;
        /// <summary>
        /// Reads the cache first and calls the Make___ method only when the field reads null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent => ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent ?? Make___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent();
        /// <summary>
        /// Same lazy pattern for IDisposable; each interface has its own field so asking for one
        /// never forces creation of the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Only this class keeps an IEnumerable&lt;IHttpContent&gt; reference, since it is the one
        /// wrapper here declared enumerable over content parts.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IHttpContent_;
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IHttpContent_ => ___objRef_global__System_Collections_Generic_IEnumerable_IHttpContent_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IHttpContent_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Activation factory for the runtime class, shared by all instances of the wrapper.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpMultipartFormDataContent
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; one created in another context is replaced instead of used.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches a new factory and overwrites the cache in one expression. Threads racing
                // here may each fetch one; the last write stays cached and each caller returns the
                // factory it fetched, so no lock is needed.
                return ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartFormDataContent");
            }
        }

        /// <summary>
        /// Parameterless constructor: activates the runtime class with no arguments through the
        /// cached activation factory.
        /// </summary>
        public HttpMultipartFormDataContent()
        {
            // The activated instance comes back as the interface named by the IHttpContent IID, so
            // every later call through _inner uses that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpMultipartFormDataContent, global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
            // Runs after _inner is assigned, so ThisPtr here is the IHttpContent pointer and not
            // the NativeObject fallback; this managed wrapper is registered under that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes last, once _inner exists and the registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory interface used by the boundary constructor, cached and context-checked like the
        /// plain activation factory but requested for the IHttpMultipartFormDataContentFactory IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartFormDataContent", global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates content with a caller-chosen boundary through CreateWithBoundary; the string
        /// goes to the native call with no check in this constructor.
        /// </summary>
        public HttpMultipartFormDataContent(string boundary)
        {
            // The factory hands back a raw interface pointer that this constructor owns and must
            // release.
            global::System.IntPtr ____inner = _IHttpMultipartFormDataContentFactoryMethods.CreateWithBoundary(_objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory, boundary);
            try
            {
                // Wrapping happens inside try so that a throw from GetObjectReferenceForInterface
                // still reaches the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on success and on failure alike, so the factory result
                // is not leaked when wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(____inner);
            }
            // Placed after the try block, so registration and Init run only when _inner was
            // assigned without an exception.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for IHttpContent; unlike the public
        /// constructors it neither registers with ComWrappers nor calls Init.
        /// </summary>
        internal HttpMultipartFormDataContent(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Web.Http.HttpMultipartFormDataContent"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="global::Windows.Web.Http.HttpMultipartFormDataContent"/> to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Web.Http.HttpMultipartFormDataContent"/> to compare.</param>
        public static bool operator ==(HttpMultipartFormDataContent x, HttpMultipartFormDataContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Accepts only another HttpMultipartFormDataContent and defers to ==, which compares
        /// ThisPtr values with null mapped to IntPtr.Zero: two nulls are equal, null and a live
        /// wrapper are not, and two separate wrappers over the same native pointer are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpMultipartFormDataContent that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path; starting at zero means the early
            // NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Mark as NotHandled for any overriable/overridden interfaces.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Returning NotHandled leaves IInspectable and the interfaces
                // IsOverridableInterface accepts to the runtime's own query handling instead of
                // sending them to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative value is a success code; ppv then
            // holds the pointer from the native object and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT falls through to NotHandled, so the runtime decides how the query
            // ends.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpRequestMessage))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpRequestMessage))]
    [global::ABI.Windows.Web.Http.HttpRequestMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpRequestMessage :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpRequestMessage>
    {
        /// <summary>
        /// Native request message reference; every constructor of this class queries for
        /// IHttpRequestMessage rather than IHttpContent.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Same identity pointer with the same NativeObject fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Only IDisposable and IStringable references are cached, as this class declares no
        /// content or enumeration interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Shared activation factory for HttpRequestMessage, stored for all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpRequestMessage;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpRequestMessage
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_HttpRequestMessage;
                // Same context rule: a factory cached under a different COM context is fetched
                // again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Last write wins if two threads fetch at once; each still returns a usable
                // factory.
                return ___objRef_global__Windows_Web_Http_HttpRequestMessage = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpRequestMessage");
            }
        }

        /// <summary>
        /// Creates an empty request message by plain activation.
        /// </summary>
        public HttpRequestMessage()
        {
            // Activation returns the instance as IHttpRequestMessage, the interface every later
            // call uses.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpRequestMessage, global::ABI.Windows.Web.Http.IHttpRequestMessageMethods.IID);
            // Registration reads ThisPtr, so it must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init needs the finished _inner, so it runs last.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory interface for the method-and-uri constructor, cached and checked against the
        /// current context like the activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpRequestMessageFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpRequestMessageFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpRequestMessageFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_IHttpRequestMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpRequestMessage", global::ABI.Windows.Web.Http.IHttpRequestMessageFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a request from an HttpMethod and a System.Uri passed to the factory's Create;
        /// neither is checked here before the native call.
        /// </summary>
        public HttpRequestMessage(global::Windows.Web.Http.HttpMethod method, global::System.Uri uri)
        {
            // Raw pointer returned by the factory, owned by this constructor until released below.
            global::System.IntPtr ____inner = _IHttpRequestMessageFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpRequestMessageFactory, method, uri);
            try
            {
                // Wraps the pointer as IHttpRequestMessage inside try so a failure still releases
                // it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Windows.Web.Http.IHttpRequestMessageMethods.IID, false);
            }
            finally
            {
                // Released on both paths, so a throwing wrap does not leak the factory result.
                WinRT.MarshalInspectable<object>.DisposeAbi(____inner);
            }
            // Runs only after a successful assignment of _inner, in the same order as the
            // parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference as IHttpRequestMessage without registering it or calling
        /// Init.
        /// </summary>
        internal HttpRequestMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpRequestMessageMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Web.Http.HttpRequestMessage"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="global::Windows.Web.Http.HttpRequestMessage"/> to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Web.Http.HttpRequestMessage"/> to compare.</param>
        public static bool operator ==(HttpRequestMessage x, HttpRequestMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another HttpRequestMessage can be equal; identity is the native pointer, with null
        /// treated as IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpRequestMessage that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so the early NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Mark as NotHandled for any overriable/overridden interfaces.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable and overridable interfaces are left to the runtime's default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means success, with ppv filled from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure from TryAs is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpRequestResult))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpRequestResult))]
    [global::ABI.Windows.Web.Http.HttpRequestResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class HttpRequestResult :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpRequestResult>
        {
        /// <summary>
        /// Set only by the internal constructor, so each instance wraps an existing reference
        /// queried for IHttpRequestResult.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the NativeObject fallback used when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazy caches for IDisposable and IStringable, filled on first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// The only constructor, and there is no activation factory field, so managed code here
        /// cannot create a request result; it only wraps references it already holds. Unlike the
        /// other classes, its SupportedOSPlatform attribute names a later Windows build.
        /// </summary>
        internal HttpRequestResult(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpRequestResultMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Web.Http.HttpRequestResult"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="global::Windows.Web.Http.HttpRequestResult"/> to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Web.Http.HttpRequestResult"/> to compare.</param>
        public static bool operator ==(HttpRequestResult x, HttpRequestResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equality is by native pointer, with null mapped to IntPtr.Zero, and only for the same
        /// wrapper type.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpRequestResult that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero first, so the early return carries no stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Mark as NotHandled for any overriable/overridden interfaces.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Leaves IInspectable and overridable interfaces to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success codes are non-negative HRESULTs; ppv then holds the native object's pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpResponseMessage))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpResponseMessage))]
    [global::ABI.Windows.Web.Http.HttpResponseMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpResponseMessage :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpResponseMessage>
        {
        /// <summary>
        /// Native response message reference, queried for IHttpResponseMessage by every
        /// constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer derivation, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazy IDisposable and IStringable caches, as in the other wrappers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Shared activation factory for HttpResponseMessage.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpResponseMessage;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpResponseMessage
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_HttpResponseMessage;
                // A factory from another COM context is not reused but fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the cache with the newly fetched factory; concurrent callers may each
                // fetch one harmlessly.
                return ___objRef_global__Windows_Web_Http_HttpResponseMessage = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage");
            }
        }

        /// <summary>
        /// Creates a response message by plain activation with no arguments.
        /// </summary>
        public HttpResponseMessage()
        {
            // The result is the IHttpResponseMessage interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpResponseMessage, global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);
            // Registers under the pointer of the just-assigned _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs once the reference and registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory interface for the status-code constructor, with the same caching and context
        /// check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpResponseMessageFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage", global::ABI.Windows.Web.Http.IHttpResponseMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a response carrying the given HttpStatusCode through the factory's Create; the
        /// value is passed as is with no range check here.
        /// </summary>
        public HttpResponseMessage(global::Windows.Web.Http.HttpStatusCode statusCode)
        {
            // Raw pointer from the factory that this constructor must release.
            global::System.IntPtr ____inner = _IHttpResponseMessageFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpResponseMessageFactory, statusCode);
            try
            {
                // Wraps it as IHttpResponseMessage inside try so the release below always runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping succeeded.
                WinRT.MarshalInspectable<object>.DisposeAbi(____inner);
            }
            // Reached only after _inner was assigned, keeping the register-then-Init order.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference as IHttpResponseMessage with no registration or Init.
        /// </summary>
        internal HttpResponseMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Web.Http.HttpResponseMessage"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="global::Windows.Web.Http.HttpResponseMessage"/> to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Web.Http.HttpResponseMessage"/> to compare.</param>
        public static bool operator ==(HttpResponseMessage x, HttpResponseMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equal only to another HttpResponseMessage over the same native pointer, or when both
        /// sides are null.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpResponseMessage that && this == that;
        /// <summary>
        /// Agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero before any return so the early path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Mark as NotHandled for any overriable/overridden interfaces.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Default runtime handling applies to IInspectable and overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs found the interface and filled ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure code leaves the query NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStreamContent))]
    [global::ABI.Windows.Web.Http.HttpStreamContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpStreamContent :
        global::Windows.Web.Http.IHttpContent,
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpStreamContent>
    {
        /// <summary>
        /// Native stream content reference, queried for IHttpContent like the multipart wrapper.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the usual NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner is null? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazy IDisposable and IStringable caches; this class keeps no enumeration reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Only a factory interface is cached; with no plain activation factory, this class offers
        /// no parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpStreamContentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory;
                // A cached factory is reused only inside the COM context it belongs to.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the IHttpStreamContentFactory interface and overwrites the cache; a race
                // only causes an extra fetch.
                return ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStreamContent", global::ABI.Windows.Web.Http.IHttpStreamContentFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates content that reads from a caller-supplied IInputStream through
        /// CreateFromInputStream; the stream is passed to the native call with no check here.
        /// </summary>
        public HttpStreamContent(global::Windows.Storage.Streams.IInputStream content)
        {
            // Raw pointer owned by this constructor until released in finally.
            global::System.IntPtr ____inner = _IHttpStreamContentFactoryMethods.CreateFromInputStream(_objRef_global__Windows_Web_Http_IHttpStreamContentFactory, content);
            try
            {
                // Queried for IHttpContent inside try so a throw still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____inner, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Release on both paths prevents leaking the factory result.
                WinRT.MarshalInspectable<object>.DisposeAbi(____inner);
            }
            // Runs only after _inner is set, then Init follows, as in every public constructor
            // here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference as IHttpContent without registration or Init.
        /// </summary>
        internal HttpStreamContent(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Web.Http.HttpStreamContent"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="global::Windows.Web.Http.HttpStreamContent"/> to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Web.Http.HttpStreamContent"/> to compare.</param>
        public static bool operator ==(HttpStreamContent x, HttpStreamContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equal only to another HttpStreamContent sharing the native pointer, or when both are
        /// null.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpStreamContent that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero first so the early NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Mark as NotHandled for any overriable/overridden interfaces.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable and overridable interfaces go to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT: the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves the query to the runtime as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore CA1416 // This call site is reachable on all platforms. 'HttpMultipartFormDataContent' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning restore 0169
#pragma warning restore 0649
