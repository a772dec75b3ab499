/*
 * Wraps a native Windows Runtime multipart HTTP content object in a managed class, so callers can
 * build a multipart body, add parts, read or write it, enumerate its parts and dispose it. Every
 * public constructor ends with a single reference, _inner, to the native object's IHttpContent
 * interface. Each other interface the class calls (the multipart interface, IDisposable,
 * IEnumerable of IHttpContent and IStringable) is queried from that reference on first use and
 * cached in a volatile field through Interlocked.CompareExchange. Activation factories are cached
 * statically and fetched again when the cached one is not usable in the calling COM context.
 * Equality, hashing and wrapper registration all rest on the native pointer held by _inner.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpMultipartContent))]
    [global::ABI.Windows.Web.Http.HttpMultipartContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMultipartContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMultipartContent>
    {
        /// <summary>
        /// Reference to the native object's IHttpContent interface, set once in a constructor. The
        /// IHttpContent members call through it directly, and NativeObject returns it, so every
        /// lazily queried interface reference below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-interface references filled on first use. They are volatile so that a reference
        /// published by one thread's CompareExchange is seen by the null check in the matching
        /// property on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartContent;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Native pointer used for equality, hashing and registering this wrapper; it is the
        /// IHttpContent pointer held by _inner.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for the multipart interface and stores the result only if the
        /// field is still null, then returns whatever the field holds. If two threads race, both
        /// run the query, but only the first reference is stored, and both callers get that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_IHttpMultipartContent()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_IHttpMultipartContent, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.IHttpMultipartContentMethods.IID), null);
            return ___objRef_global__Windows_Web_Http_IHttpMultipartContent;
        }
        /// <summary>
        /// The Make method runs only while the field is still null, so the query normally happens
        /// once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartContent => ___objRef_global__Windows_Web_Http_IHttpMultipartContent ?? Make___objRef_global__Windows_Web_Http_IHttpMultipartContent();
        /// <summary>
        /// No query is needed here because _inner already is the IHttpContent interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpContent => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_()
        {
            // The generic IIterable of IHttpContent instantiation is set up before the query
            // below, because that query asks for the instantiation's IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_IHttpContent.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.IHttpContent>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Static cache of the plain activation factory, shared by all instances and used only by
        /// the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpMultipartContent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpMultipartContent
        {
            get
            {
                var __target = ___objRef_global__Windows_Web_Http_HttpMultipartContent;
                // A factory cached while running in another COM context is not reused here; the
                // code falls through and fetches a new one for the current context.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // A plain store with no CompareExchange, so when callers in different contexts
                // refetch at the same time, the last store wins.
                ___objRef_global__Windows_Web_Http_HttpMultipartContent = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartContent");
                return ___objRef_global__Windows_Web_Http_HttpMultipartContent;
            }
        }
        /// <summary>
        /// Activates a default instance and asks for its IHttpContent interface, then registers
        /// this wrapper against that pointer. Registration has to come after _inner is set, because
        /// ThisPtr reads _inner.
        /// </summary>
        public HttpMultipartContent() 
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpMultipartContent, global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface whose methods take a subtype and,
        /// optionally, a boundary; it uses the same context check as the plain factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartContentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartContentFactory
        {
            get
            {
                var __target = ___objRef_global__Windows_Web_Http_IHttpMultipartContentFactory;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                ___objRef_global__Windows_Web_Http_IHttpMultipartContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartContent", global::ABI.Windows.Web.Http.IHttpMultipartContentFactoryMethods.IID);
                return ___objRef_global__Windows_Web_Http_IHttpMultipartContentFactory;
            }
        }
        /// <summary>
        /// The factory returns a raw pointer, which is wrapped as an IHttpContent reference. The
        /// finally block releases the raw pointer whether or not the wrapping throws, so _inner
        /// keeps its own reference and the returned one is not held twice.
        /// </summary>
        public HttpMultipartContent(string subtype) 
        {
            var __retval = global::ABI.Windows.Web.Http.HttpMultipartContent._IHttpMultipartContentFactoryMethods.CreateWithSubtype(_objRef_global__Windows_Web_Http_IHttpMultipartContentFactory, subtype);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the subtype constructor, with the boundary string also passed to the
        /// factory.
        /// </summary>
        public HttpMultipartContent(string subtype, string boundary) 
        {
            var __retval = global::ABI.Windows.Web.Http.HttpMultipartContent._IHttpMultipartContentFactoryMethods.CreateWithSubtypeAndBoundary(_objRef_global__Windows_Web_Http_IHttpMultipartContentFactory, subtype, boundary);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpContentMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without any marshaling; any other pointer is handed to
        /// MarshalInspectable to obtain a wrapper.
        /// </summary>
        public static HttpMultipartContent FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<HttpMultipartContent>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for IHttpContent. Unlike the public
        /// constructors, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal HttpMultipartContent(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their IHttpContent pointers match, so separate wrappers
        /// around one native object compare equal. Null counts as a zero pointer: null == null is
        /// true, and a live wrapper compared with null is false whenever its pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpMultipartContent x, HttpMultipartContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpMultipartContent x, HttpMultipartContent y) => !(x == y);
        public bool Equals(HttpMultipartContent other) => this == other;
        public override bool Equals(object obj) => obj is HttpMultipartContent that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first request. CompareExchange keeps the first dictionary
        /// if two threads race, and both return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Adding a part goes through the multipart interface, which is queried the first time Add
        /// runs.
        /// </summary>
        public void Add(global::Windows.Web.Http.IHttpContent content)
        {
            global::ABI.Windows.Web.Http.IHttpMultipartContentMethods.Add(_objRef_global__Windows_Web_Http_IHttpMultipartContent, content);
        }
        /// <summary>
        /// This member and the IHttpContent members after it pass _inner directly, so they need no
        /// extra interface query.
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
        /// Forwards to the native object; the bool it returns tells whether the out parameter holds
        /// a computed length.
        /// </summary>
        public bool TryComputeLength(out ulong length)
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.TryComputeLength(_objRef_global__Windows_Web_Http_IHttpContent, out length);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return global::ABI.Windows.Web.Http.IHttpContentMethods.WriteToStreamAsync(_objRef_global__Windows_Web_Http_IHttpContent, outputStream);
        }
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable projection, which is queried on
        /// the first call. This method clears none of the cached references.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Enumerates the parts through the native iterable interface. The generic instantiation is
        /// set up by the Make method before this reference is first obtained.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.IHttpContent> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.IHttpContent>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_);
        }
        /// <summary>
        /// The non-generic path reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// The text comes from the native IStringable, not from the default object.ToString.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Each read fetches the header collection from the native object.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers
        {
            get
            {
                return global::ABI.Windows.Web.Http.IHttpContentMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpContent);
            }
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper. ppv is set to zero first, so it
        /// has a defined value on the NotHandled paths that do not touch it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's own handling for this managed object instead
            // of being answered by the native one.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Any other IID is tried on the native object; a non-negative HRESULT from TryAs
                // means success, and ppv then holds the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, the runtime is left to answer from its own interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
