/*
 * Projects three Windows Runtime HTTP classes into C#: form-url-encoded request content, and the
 * result objects of a buffer download and an input-stream download. Each class wraps a native
 * object reference held in _inner and forwards each public property and method to a static helper
 * in the ABI namespace, passing the reference for the interface that member belongs to. The
 * IDisposable and IStringable references are queried from the native object the first time Dispose
 * or ToString needs them, then cached with a compare-exchange so that concurrent first calls
 * settle on one stored reference. Equality and hashing compare raw native pointers rather than
 * managed identity. Only HttpFormUrlEncodedContent can be created from managed code, through a
 * static activation factory; the two result classes are obtained through FromAbi or the internal
 * object-reference constructor.
 */
using WindowsRuntimeObject = global::System.Object;
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpFormUrlEncodedContent))]
    [global::ABI.Windows.Web.Http.HttpFormUrlEncodedContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpFormUrlEncodedContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpFormUrlEncodedContent>
    {
        /// <summary>
        /// Native reference for the default interface, IHttpContent, assigned once by either
        /// constructor; it is what NativeObject returns and what every IHttpContent member calls
        /// through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IDisposable view of the native object, null until Dispose first needs it;
        /// volatile so a reference published by one thread is not read as a stale null by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Cached IStringable view, null until ToString first needs it, published the same way as
        /// the IDisposable reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Static, so one factory reference is shared by all instances; the getter below replaces
        /// it whenever the cached one does not belong to the calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpFormUrlEncodedContentFactory;

        /// <summary>
        /// Raw native pointer of the wrapped interface; the equality operators, GetHashCode and the
        /// constructor's registration all use it, so two wrappers with the same pointer behave as
        /// one object.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// IHttpContent is the default interface, so its reference is _inner itself and needs no
        /// separate interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the newly queried reference only if the field is still null;
            // if another thread stored one first, that one stays, and the read that follows
            // returns whichever reference ended up in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path reads the cached field, so only the first access, or threads racing on it, pay
        /// for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Same publish-once pattern as the IDisposable reference, but querying the native
            // object for IStringable.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpFormUrlEncodedContentFactory
        {
            get
            {
                // Reads the shared field once into a local so that the null check, the context
                // check and the return all see the same reference even if another thread
                // overwrites the field meanwhile.
                var _obj = ___objRef_global__Windows_Web_Http_IHttpFormUrlEncodedContentFactory;
                // A reference cached by a thread in another COM context is not reused; the factory
                // is fetched again by runtime class name and the field is overwritten, so the most
                // recent caller's context is what stays cached.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // The assignment expression yields the new factory reference, so it is both cached
                // and returned in one step.
                return ___objRef_global__Windows_Web_Http_IHttpFormUrlEncodedContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpFormUrlEncodedContent", ABI.Windows.Web.Http.IHttpFormUrlEncodedContentFactoryMethods.IID);
            }
        }
        public HttpFormUrlEncodedContent(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> content)
        {
            // The factory's Create call marshals the key/value pairs to the native side and
            // returns a raw pointer to the newly activated object, which this constructor must
            // release once it is wrapped.
            global::System.IntPtr thisPtr = ABI.Windows.Web.Http.HttpFormUrlEncodedContent._IHttpFormUrlEncodedContentFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpFormUrlEncodedContentFactory, content);
            try
            {
                // Queries the new object for IHttpContent and keeps the resulting reference in
                // _inner, which from here on keeps the native object alive.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // In finally so the raw pointer from Create is released both when wrapping
                // succeeds and when it throws, leaving _inner as the only reference held by this
                // wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Reads ThisPtr, which depends on _inner, so this registration and the Init call after
            // it must stay below the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// Turns a native pointer received from a Windows Runtime call into a wrapper; a zero
        /// pointer yields null instead of an object, so callers must handle a null result.
        /// </summary>
        public static HttpFormUrlEncodedContent FromAbi(global::System.IntPtr thisPtr)
        {

            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<HttpFormUrlEncodedContent>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps an existing native reference by querying it for IHttpContent; unlike the public
        /// constructor, it activates no new object and performs no registration.
        /// </summary>
        internal HttpFormUrlEncodedContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true and null never equals a
        /// live wrapper; two distinct wrapper instances whose pointers match compare equal.
        /// </summary>
        public static bool operator ==(HttpFormUrlEncodedContent x, HttpFormUrlEncodedContent y) => ((x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(HttpFormUrlEncodedContent x, HttpFormUrlEncodedContent y) => !(x == y);
        public bool Equals(HttpFormUrlEncodedContent other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even when it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpFormUrlEncodedContent that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Exposes _inner as the native object used for interface queries, dynamic casts and
        /// GetInterface below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first use; CompareExchange keeps whichever
            // dictionary was stored first, so all threads share one cache and a losing thread's
            // new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The IHttpContent members below each forward to the ABI helper with _inner; the async
        /// ones return Windows Runtime operations that report ulong progress while they run.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        /// <summary>
        /// Both the boolean result and the length come straight from the native call through the
        /// out parameter; nothing is computed on the managed side.
        /// </summary>
        public bool TryComputeLength(out ulong length)
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }

        /// <summary>
        /// Goes through the lazily queried IDisposable reference, so the first call also performs
        /// that query; it disposes the native object through that interface, not _inner on the
        /// managed side.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// The text comes from the native IStringable implementation, not from the default
        /// Object.ToString.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Fetched from the native object on every access; this wrapper keeps no managed copy of
        /// the header collection.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
            }
        }

        /// <summary>
        /// Always false, so no IID is treated as overridable and the first test in GetInterface
        /// only ever matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM queries made against this managed wrapper by forwarding them to the native
        /// object: IInspectable is left to the default handling, and any other IID is Handled
        /// exactly when TryAs returns a non-negative HRESULT, with ppv receiving the native
        /// interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so the early IInspectable return leaves ppv at zero rather than
            // unassigned.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT, which is negative (for example E_NOINTERFACE), maps to
            // NotHandled, so the caller falls back to the default handling.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpGetBufferResult))]
    [global::ABI.Windows.Web.Http.HttpGetBufferResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpGetBufferResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class HttpGetBufferResult : global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpGetBufferResult>
    {
        /// <summary>
        /// Native reference for the default interface, IHttpGetBufferResult, assigned once by the
        /// internal constructor; every result property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IDisposable view, null until Dispose first runs; volatile for safe publication
        /// between threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Cached IStringable view, null until ToString first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Raw native pointer used for equality and hashing of buffer results.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The result interface is the default one, so its reference is _inner and needs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpGetBufferResult => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Publish-once: CompareExchange keeps the first stored IDisposable reference and the
            // read after it returns that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Same publish-once query for IStringable.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The usual way managed code receives this result from a native call, since this class has
        /// no public constructor; a zero pointer yields null.
        /// </summary>
        public static HttpGetBufferResult FromAbi(global::System.IntPtr thisPtr)
        {

            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<HttpGetBufferResult>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries the given reference for IHttpGetBufferResult; no activation factory is involved,
        /// so this class only wraps objects created on the native side.
        /// </summary>
        internal HttpGetBufferResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpGetBufferResultMethods.IID);
        }


        /// <summary>
        /// Null counts as IntPtr.Zero, so null equals only null, and distinct wrappers over the
        /// same pointer compare equal.
        /// </summary>
        public static bool operator ==(HttpGetBufferResult x, HttpGetBufferResult y) => ((x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(HttpGetBufferResult x, HttpGetBufferResult y) => !(x == y);
        public bool Equals(HttpGetBufferResult other) => this == other;
        public override bool Equals(object obj) => obj is HttpGetBufferResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer for casts, queries and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the query-interface cache; CompareExchange ensures every thread ends
            // up using the first dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Dispose()
        {
            // The first call also queries IDisposable through the cached-reference getter.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Each property below makes a fresh native call through _inner on every read; nothing is
        /// cached, so repeated reads cost a call each.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                // The exception is produced by the ABI helper from whatever the native object
                // reports.
                return ABI.Windows.Web.Http.IHttpGetBufferResultMethods.get_ExtendedError(_objRef_global__Windows_Web_Http_IHttpGetBufferResult);
            }
        }

        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetBufferResultMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_IHttpGetBufferResult);
            }
        }

        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetBufferResultMethods.get_ResponseMessage(_objRef_global__Windows_Web_Http_IHttpGetBufferResult);
            }
        }

        public bool Succeeded
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetBufferResultMethods.get_Succeeded(_objRef_global__Windows_Web_Http_IHttpGetBufferResult);
            }
        }

        public global::Windows.Storage.Streams.IBuffer Value
        {
            get
            {
                // The buffer is returned as the native IBuffer wrapper; no bytes are copied into a
                // managed array here.
                return ABI.Windows.Web.Http.IHttpGetBufferResultMethods.get_Value(_objRef_global__Windows_Web_Http_IHttpGetBufferResult);
            }
        }

        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM queries on this wrapper to the native object; IInspectable is left to
        /// default handling, other IIDs succeed when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs maps to NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpGetInputStreamResult))]
    [global::ABI.Windows.Web.Http.HttpGetInputStreamResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpGetInputStreamResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class HttpGetInputStreamResult : global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpGetInputStreamResult>
    {
        /// <summary>
        /// Native reference for the default interface, IHttpGetInputStreamResult, assigned once by
        /// the internal constructor; the result properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IDisposable view, null until Dispose first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Cached IStringable view, null until ToString first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface, so the reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpGetInputStreamResult => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange keeps the first stored IDisposable reference; a concurrent loser's
            // query result is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Same publish-once query, for IStringable.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Wraps a pointer received from native code; zero yields null, since there is no public
        /// way to construct this class.
        /// </summary>
        public static HttpGetInputStreamResult FromAbi(global::System.IntPtr thisPtr)
        {

            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<HttpGetInputStreamResult>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries the given reference for IHttpGetInputStreamResult; like the buffer result, this
        /// class has no activation path from managed code.
        /// </summary>
        internal HttpGetInputStreamResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.IID);
        }


        /// <summary>
        /// Null is treated as IntPtr.Zero on either side, so null == null holds and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(HttpGetInputStreamResult x, HttpGetInputStreamResult y) => ((x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(HttpGetInputStreamResult x, HttpGetInputStreamResult y) => !(x == y);
        public bool Equals(HttpGetInputStreamResult other) => this == other;
        public override bool Equals(object obj) => obj is HttpGetInputStreamResult that && this == that;
        /// <summary>
        /// Hash matches the pointer comparison used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for the interop layer and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the shared query-interface cache; the first dictionary stored wins.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional type data dictionary with the same first-stored-wins
            // rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Dispose()
        {
            // Reaches Dispose through the lazily queried IDisposable reference, querying it on the
            // first call.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Like the buffer result, each property below calls the native object on every read and
        /// caches nothing.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.get_ExtendedError(_objRef_global__Windows_Web_Http_IHttpGetInputStreamResult);
            }
        }

        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_IHttpGetInputStreamResult);
            }
        }

        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.get_ResponseMessage(_objRef_global__Windows_Web_Http_IHttpGetInputStreamResult);
            }
        }

        public bool Succeeded
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.get_Succeeded(_objRef_global__Windows_Web_Http_IHttpGetInputStreamResult);
            }
        }

        /// <summary>
        /// Returns the native input stream wrapper itself rather than reading data; the caller
        /// reads from the stream.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream Value
        {
            get
            {
                return ABI.Windows.Web.Http.IHttpGetInputStreamResultMethods.get_Value(_objRef_global__Windows_Web_Http_IHttpGetInputStreamResult);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM queries to the native object: IInspectable falls to default handling, other
        /// IIDs are Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs sets ppv; a negative HRESULT yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
