/*
 * Wraps a native Windows Runtime HTTP content object built from an input stream, exposing the
 * content interface's buffering, reading, length and writing calls plus its headers. _inner holds
 * the content interface from construction, and every content member forwards through it to a
 * static ABI helper. IDisposable and IStringable references are queried from the same native
 * object on first use and cached per instance. The factory used by the constructor is cached
 * statically and fetched again when it was obtained in another context. Equality and hashing
 * compare the underlying native pointers.
 */
using System;
using System.Threading;

using WinRT;
using WinRT.Interop;

namespace Windows.Web.Http 
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpStreamContent))]
    [global::ABI.Windows.Web.Http.HttpStreamContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpStreamContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.HttpStreamContent>
    {
        /// <summary>
        /// Content interface of the native object. Forwarded content calls and interface queries
        /// both start from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache of the factory interface, shared by every instance and replaced when it is
        /// used from another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries IDisposable and stores it only if no other thread has already done so. The
            // field is read back afterward, so callers that race share the stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpStreamContentFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory;
                // Reuses the cached factory only when IsInCurrentContext is true. Otherwise a
                // fresh factory is fetched and overwrites the field without synchronization, so
                // concurrent callers may each fetch one.
                return ___objRef is not null && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Windows_Web_Http_IHttpStreamContentFactory = WinRT.ActivationFactory.Get("Windows.Web.Http.HttpStreamContent", ABI.Windows.Web.Http.IHttpStreamContentFactoryMethods.IID);
            }
        }

        public HttpStreamContent(global::Windows.Storage.Streams.IInputStream content)
        {
            // Asks the factory to create content over the given input stream and receives a raw
            // pointer that this constructor must release.
            IntPtr ptr = _IHttpStreamContentFactoryMethods.CreateFromInputStream(_objRef_global__Windows_Web_Http_IHttpStreamContentFactory, content);
            try
            {
                // Wraps the pointer as the content interface. The finally block then releases the
                // raw pointer whether or not this step succeeds.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration must follow the assignment of _inner, since ThisPtr reads the pointer
            // from it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Web.Http.HttpStreamContent FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpStreamContent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the content interface. It skips
        /// the registration and Init steps that the public constructor performs.
        /// </summary>
        internal HttpStreamContent(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer. Two null operands are equal, and a null against a live
        /// wrapper compares 0 with a nonzero pointer, giving false.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.HttpStreamContent x, global::Windows.Web.Http.HttpStreamContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Web.Http.HttpStreamContent x, global::Windows.Web.Http.HttpStreamContent y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.HttpStreamContent other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.HttpStreamContent other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so wrappers of one native object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache on first use. CompareExchange keeps whichever dictionary
        /// was stored first, and both racing callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each asynchronous operation reports progress as a ulong. BufferAllAsync and
        /// WriteToStreamAsync also yield a ulong result, while the read methods yield a buffer, a
        /// stream or a string.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync() => ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync() => ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync() => ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        public global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync() => ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        /// <summary>
        /// Returns whether the native object could compute the length and passes the value back
        /// through length.
        /// </summary>
        public bool TryComputeLength(out ulong length) => ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream) => ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        /// <summary>
        /// Disposal goes through the IDisposable reference queried on first use rather than through
        /// _inner.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers => ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is excluded from the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a QueryInterface on this wrapper through the native object. IInspectable is left
        /// to default handling. A non-negative HRESULT from TryAs returns the native pointer as
        /// Handled, and any failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
