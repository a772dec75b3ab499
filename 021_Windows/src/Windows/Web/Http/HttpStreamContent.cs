/*
 * Wraps a native Windows Runtime HTTP content object built from an input stream, letting managed
 * code buffer, read, measure or copy that content and inspect its headers. Content methods forward
 * to IHttpContentMethods through `_inner`, the reference acquired at construction. Dispose and
 * ToString use IDisposable and IStringable references that are queried on first use and cached.
 * Equality, hashing and custom interface queries all rely on the native object pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using global::ABI.Windows.Foundation;
using global::ABI.Windows.Web.Http;
using global::Windows.Foundation;
using global::Windows.Storage.Streams;
using global::Windows.Web.Http;
using global::Windows.Web.Http.Headers;
using global::Windows.Foundation.Metadata;
#pragma warning disable CS0067
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStreamContent))]
    [global::ABI.Windows.Web.Http.HttpStreamContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    internal
    sealed partial class HttpStreamContent :
        global::Windows.Web.Http.IHttpContent,
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.IEquatable<HttpStreamContent>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Depends on `_inner` being set, so the constructor assigns it before registering the
        /// wrapper by this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the first queried IDisposable reference and leaves the field unchanged if
            // another thread already published one. Every caller returns the stored value.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// After the first publish, the volatile read returns the cached reference without another
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Uses the same publish-once pattern for IStringable, which ToString uses.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context. Otherwise it
        /// fetches and caches a fresh one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpStreamContentFactory => ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStreamContent", global::ABI.Windows.Web.Http.IHttpStreamContentFactoryMethods.IID);
        public HttpStreamContent(global::Windows.Storage.Streams.IInputStream content)
        {
            // The factory builds content over the given input stream and returns a raw interface
            // pointer that this constructor must release.
            nint abiPtr = _IHttpStreamContentFactoryMethods.CreateFromInputStream(_objRef_global__Windows_Web_Http_IHttpStreamContentFactory, content);
            try
            {
                // Takes the IHttpContent view of the new object as the reference that every
                // content method uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even if wrapping threw, so the finally block leaves no
                // extra native reference behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Maps the native pointer back to this wrapper. This must run after `_inner` is
            // assigned because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null. Any other value goes through MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.HttpStreamContent FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpStreamContent>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an RCW type from a native COM instance as runtime class <see cref="global::Windows.Web.Http.HttpStreamContent"/>
        /// </summary>
        internal HttpStreamContent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. Both null gives true, and two wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(HttpStreamContent x, HttpStreamContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpStreamContent x, HttpStreamContent y) => !(x == y);
        public bool Equals(HttpStreamContent other) => this == other;
        public override bool Equals(object obj) => obj is HttpStreamContent that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once. If threads race, the first stored instance
            // wins.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The progress value is ulong and so is the result. The operation's result is produced by
        /// the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }
        /// <summary>
        /// Returns the native call's boolean directly. The length in the out parameter comes from
        /// the native side too.
        /// </summary>
        public bool TryComputeLength(out ulong length)
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }
        /// <summary>
        /// Writes the content to the given output stream, reporting ulong progress and a ulong
        /// result, both from the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }
        public void Dispose()
        {
            // The first call also queries and caches the IDisposable reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            get => global::ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means only IInspectable is excluded below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so NotHandled results never carry a stale pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered by the
            // native object.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer. Otherwise the request falls through as NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
