/*
 * Wraps a native Windows Runtime HTTP content object built from a buffer, either whole or as an
 * offset and count range. Each public constructor gets the shared static activation factory,
 * creates the native object, and keeps its IHttpContent reference in _inner. It then registers
 * this wrapper against that native pointer. The content methods and Headers forward to ABI helpers
 * through _inner. Dispose and ToString instead use IDisposable and IStringable references that are
 * queried from the same native object on first use and then cached. Equality and hashing compare
 * the wrapped native pointers, not the managed wrapper instances.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.HttpBufferContent))]
    [ABI.Windows.Web.Http.HttpBufferContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpBufferContent : IHttpContent, global::System.IDisposable, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpBufferContent>
    {
        /// <summary>
        /// Holds the IHttpContent reference that the constructors set. NativeObject, ThisPtr and
        /// every IHttpContent call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first Dispose. It is volatile so that a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory cache shared by all instances. It is reused only while it is valid in the
        /// caller's current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory;

        /// <summary>
        /// Gives the native pointer used for registration, equality and hashing, read from the
        /// wrapped reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns the primary reference unchanged, so IHttpContent calls need no extra interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the interface, then stores the result only if the field is still null.
            // Threads that race here all return the one reference that won. A losing thread's
            // query result is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                // After the first call this returns the cached field without querying again.
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get
            {
                // Same lazy, race-tolerant pattern as the IDisposable reference, used only by
                // ToString.
                return ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpBufferContentFactory
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread overwrites the field.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory;
                // A factory cached from another context fails this check. A fresh one is fetched
                // and replaces the cached one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Web_Http_IHttpBufferContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpBufferContent", ABI.Windows.Web.Http.IHttpBufferContentFactoryMethods.IID);
            }
        }

        public HttpBufferContent(Windows.Storage.Streams.IBuffer content)
        {
            // Passes the buffer to the factory's CreateFromBuffer and gets back a raw ABI pointer
            // that this constructor must release.
            var thisRetval = _IHttpBufferContentFactoryMethods.CreateFromBuffer(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content);
            try
            {
                // The finally below releases the raw creation result whether or not wrapping it
                // throws. Only the wrapped reference survives.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisRetval, ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisRetval);
            }
            // This must run after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public HttpBufferContent(Windows.Storage.Streams.IBuffer content, uint offset, uint count)
        {
            // Forwards the offset and count to the factory unchanged, together with the buffer.
            // The rest of the steps match the buffer-only constructor.
            var thisRetval = _IHttpBufferContentFactoryMethods.CreateFromBufferWithOffset(_objRef_global__Windows_Web_Http_IHttpBufferContentFactory, content, offset, count);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisRetval, ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisRetval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static HttpBufferContent FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling into marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<HttpBufferContent>.FromAbi(thisPtr);
        }

        internal HttpBufferContent(global::WinRT.IObjectReference objRef)
        {
            // Builds a wrapper around an existing reference by querying it for IHttpContent.
            // Unlike the public constructors, it does not register the wrapper or run Init.
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpContentMethods.IID);
        }

        public static bool operator ==(HttpBufferContent x, HttpBufferContent y)
        {
            // A null operand counts as IntPtr.Zero. Two nulls compare equal. A null compared with
            // a wrapper holding a nonzero pointer compares unequal. Two wrappers over the same
            // IHttpContent pointer compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(HttpBufferContent x, HttpBufferContent y)
        {
            return !(x == y);
        }

        public bool Equals(HttpBufferContent other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            HttpBufferContent other = obj as HttpBufferContent;
            // The as-cast yields null for null or for any other type, so this returns false there.
            // That differs from ==, where null == null is true.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so wrappers that compare equal get
            // equal hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet. Racing callers all get the
            // stored one, and extra dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        public Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync()
        {
            // Each IHttpContent method passes the primary reference and its arguments to the
            // matching ABI helper. Each one returns that helper's async operation or result
            // directly.
            return ABI.Windows.Web.Http.IHttpContentMethods.BufferAllAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsBufferAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync()
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.ReadAsStringAsync(_objRef_global__Windows_Web_Http_IHttpContent);
        }

        public bool TryComputeLength(out ulong length)
        {
            // The length comes back through the out parameter. The bool result comes from the
            // native call.
            return ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(Windows.Storage.Streams.IOutputStream outputStream)
        {
            return ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }

        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, so the first Dispose also
            // performs that query.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            // Asks the native object's IStringable for the text instead of using the managed
            // default.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        public Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            get
            {
                // Every read calls the native getter again; nothing is cached on the managed side.
                return ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can
            // return NotHandled before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An IInspectable request is left NotHandled, so the runtime's default handling
            // answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then carries the interface pointer. A failed query returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
