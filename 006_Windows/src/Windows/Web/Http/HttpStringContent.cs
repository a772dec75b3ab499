/*
 * Wraps a native Windows Runtime HTTP content object that is built from a string. Each public
 * constructor asks a shared activation factory for the native object, with an optional encoding
 * and media type. It keeps the object as an IHttpContent reference in _inner and registers the
 * managed wrapper against the native pointer. Content members forward to static ABI helpers
 * through _inner. Dispose and ToString first query the native object for IDisposable or
 * IStringable and cache that reference. Equality and hashing compare native pointers, not managed
 * identity, and the ICustomQueryInterface hook passes COM interface requests to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
using System.Runtime.CompilerServices;
using ABI.System.Collections.Generic;

namespace Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// An abstraction for the content of a Http Request and Http Response.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStringContent))]
    [global::ABI.Windows.Web.Http.HttpStringContentRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpStringContent :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::Windows.Web.Http.IHttpContent,
        ICustomQueryInterface,
        IEquatable<HttpStringContent>,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IHttpContent reference to the native object, set once during construction.
        /// IWinRTObject.NativeObject returns it, so every later interface query starts from here.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped object. It drives equality, hashing and the wrapper
        /// registration done in the constructors.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached IDisposable reference, null until Dispose first needs it. It is volatile so a
        /// reference stored by one thread is seen by the others.
        /// </summary>
        private volatile IObjectReference __objRef_global__System_IDisposable;

        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, the first store wins, both return that stored value, and the other
            // query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__System_IDisposable, (IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return __objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Uses the cached reference when present and only queries the native object the first
        /// time.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => __objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Cached IStringable reference, filled lazily the same way as the IDisposable one.
        /// </summary>
        private volatile IObjectReference __objRef_global__Windows_Foundation_IStringable;

        private IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Foundation_IStringable, (IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return __objRef_global__Windows_Foundation_IStringable;
        }

        private IObjectReference _objRef_global__Windows_Foundation_IStringable => __objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// _inner was created for IHttpContent, so this interface needs no extra query or cache.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;

        /// <summary>
        /// Static field, so all instances share one factory reference.
        /// </summary>
        private static volatile IObjectReference __objRef_global__Windows_Web_Http_IHttpStringContentFactory;

        private static IObjectReference _objRef_global__Windows_Web_Http_IHttpStringContentFactory
        {
            get
            {
                var factory = __objRef_global__Windows_Web_Http_IHttpStringContentFactory;
                // A cached factory is reused only in the COM context where it was obtained. A
                // caller from another context fetches a fresh one, which then replaces the cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment expression both caches and returns the new factory. Concurrent
                // callers may each fetch one, and the last write remains.
                return __objRef_global__Windows_Web_Http_IHttpStringContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStringContent", global::ABI.Windows.Web.Http.IHttpStringContentFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpStringContent"/> class.
        /// </summary>
        /// <param name="content">The content of the stream.</param>
        public HttpStringContent(global::System.String content)
        {
            // The factory returns a raw ABI pointer to the new native object, which the steps
            // below wrap and then release.
            var __retval = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromString(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content);
            try
            {
                // Wraps the raw pointer as an IHttpContent object reference, with reference
                // tracking turned off.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, referenceTrackingOption: false);
            }
            finally
            {
                // Releases the factory's raw pointer in every case, including when wrapping
                // throws. From here on, only the object reference in _inner is kept.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Maps the native pointer to this wrapper. It has to run after _inner is assigned,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpStringContent"/> class.
        /// </summary>
        /// <param name="content">The content of the stream.</param>
        /// <param name="encoding">The encoding of the content of the stream.</param>
        public HttpStringContent(global::System.String content, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            // Same sequence as the single-argument constructor, but the factory also receives the
            // encoding.
            var __retval = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncoding(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, referenceTrackingOption: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpStringContent"/> class.
        /// </summary>
        /// <param name="content">The content of the stream.</param>
        /// <param name="encoding">The encoding of the content of the stream.</param>
        /// <param name="mediaType">The media type of the stream.</param>
        public HttpStringContent(global::System.String content, global::Windows.Storage.Streams.UnicodeEncoding encoding, global::System.String mediaType)
        {
            // Same sequence again, with the factory also receiving the media type.
            var __retval = HttpStringContent._IHttpStringContentFactoryMethods.CreateFromStringWithEncodingAndMediaType(_objRef_global__Windows_Web_Http_IHttpStringContentFactory, content, encoding, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, referenceTrackingOption: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null; any other
        /// pointer goes through MarshalInspectable and is cast to this type.
        /// </summary>
        public static global::Windows.Web.Http.HttpStringContent FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return (global::Windows.Web.Http.HttpStringContent)global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpStringContent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a new instance of the HttpStringContent class from a managed object reference
        /// </summary>
        internal HttpStringContent(IObjectReference objRef)
        {
            // Wraps an existing object reference by querying it for IHttpContent. Unlike the
            // public constructors, it creates nothing and registers nothing.
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }

        public static bool operator ==(HttpStringContent x, HttpStringContent y)
        {
            // A null operand counts as IntPtr.Zero, so two nulls are equal. Two distinct managed
            // wrappers over the same native pointer also compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(HttpStringContent x, HttpStringContent y)
        {
            return !(x == y);
        }

        public bool Equals(HttpStringContent other)
        {
            // Reuses the pointer comparison of the == operator.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Anything that is not a HttpStringContent, including null, is unequal.
            return obj is HttpStringContent that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the native pointer, so hashing agrees with ==.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, which is also the fallback that ThisPtr reads.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache lazily, with the same CompareExchange pattern as the
            // interface references, so all threads end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance cache of interface references keyed by type handle, exposed to the
        /// IWinRTObject casting support.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Extra per-type data store, created lazily in the same way as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperationWithProgress<UInt64, UInt64> BufferAllAsync()
        {
            // Forwards to the native BufferAllAsync. The returned operation's result and progress
            // are both UInt64 values.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, UInt64> ReadAsBufferAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, UInt64> ReadAsInputStreamAsync()
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::System.String, UInt64> ReadAsStringAsync()
        {
            // The string is produced by the native object. Its progress reports a UInt64, like the
            // other read operations.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool TryComputeLength(out UInt64 length)
        {
            // The native call fills length, and its boolean result says whether a length could be
            // computed.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperationWithProgress<UInt64, UInt64> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            // The native object writes its content to outputStream. The operation's result and
            // progress are UInt64.
            return global::ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Dispose()
        {
            // The first call triggers the lazy IDisposable query, and the disposal itself happens
            // on the native object.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override global::System.String ToString()
        {
            // The text comes from the native IStringable, not from the default object.ToString.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Gets the content headers associated with this content.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            // Each read goes through the native getter on IHttpContent.
            get => global::ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable test below decides the early return.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero, so the early NotHandled return below passes back a null pointer.
            ppv = IntPtr.Zero;

            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or above means the native object
            // supplied the interface in ppv. Any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
