/*
 * Wraps a native Windows Runtime HTTP string-content object so managed code can create it from a
 * string and use it as IHttpContent. Each constructor asks a shared activation factory to build
 * the native object, keeps its IHttpContent reference in _inner, and then registers the wrapper
 * with the interop layer. Content operations (buffering, reading, length, writing, headers) all
 * forward through _inner. Dispose and ToString forward through interface references that are
 * queried from the same native object on first use. Equality and hashing compare native pointers,
 * so two wrappers over one native object count as equal.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Web.Http.Headers;
using C = System.Collections.Concurrent;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStringContent))]
    [global::ABI.Windows.Web.Http.HttpStringContentRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpStringContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpStringContent>
    {
        /// <summary>
        /// Every IHttpContent call forwards through this reference, and the interop layer sees it
        /// as this wrapper's native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped object, used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the queried reference only if the field is still null. Threads
        /// that race here all return the first stored reference, and the losers' extra queries are
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The volatile field lets readers skip the query once another thread has published the
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// No separate query is needed here because every constructor already obtains _inner as
        /// IHttpContent.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpStringContentFactory;
        /// <summary>
        /// The factory is shared by all instances. It is fetched again whenever the cached
        /// reference is not in the current context, and the assignment both stores and returns the
        /// new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpStringContentFactory => ___objRef_global__Windows_Web_Http_IHttpStringContentFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_IHttpStringContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStringContent", global::ABI.Windows.Web.Http.IHttpStringContentFactoryMethods.IID);
        /// <summary>
        /// Creates the native content from the given string alone.
        /// </summary>
        public HttpStringContent(string content)
        {
            // The factory hands back a raw native pointer, which is wrapped and then released
            // below.
            var ThisPtr = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromString(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by the factory call is
                // always released. From here on, _inner is what keeps the native object in use.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // Must come after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the string-only constructor, with the text encoding also passed to the
        /// factory.
        /// </summary>
        public HttpStringContent(string content, Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            var ThisPtr = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncoding(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps again, also passing a media type string to the factory.
        /// </summary>
        public HttpStringContent(string content, Windows.Storage.Streams.UnicodeEncoding encoding, string mediaType)
        {
            var ThisPtr = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncodingAndMediaType(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper.
        /// </summary>
        public static HttpStringContent FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HttpStringContent>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, querying it for IHttpContent so the forwarding members
        /// work.
        /// </summary>
        internal HttpStringContent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero. Two nulls are therefore equal, and null never equals
        /// a live wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpStringContent x, HttpStringContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpStringContent x, HttpStringContent y) => !(x == y);
        public bool Equals(HttpStringContent other) => this == other;
        public override bool Equals(object obj) => obj is HttpStringContent that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary created wins the exchange, so every caller shares a single
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native content. The async operation reports ulong progress values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync() => global::ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync() => global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync() => global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync() => global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        /// <summary>
        /// The native call decides whether a length can be known yet; the result is returned
        /// through length.
        /// </summary>
        public bool TryComputeLength(out ulong length) => global::ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream) => global::ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        /// <summary>
        /// Disposes the native object through its IDisposable interface. The _inner reference field
        /// itself is left unchanged.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers => global::ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
        /// <summary>
        /// Always false, so the only interface that GetInterface declines up front is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface requests coming from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
