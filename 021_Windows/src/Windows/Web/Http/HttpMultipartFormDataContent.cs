/*
 * Wraps a native Windows Runtime multipart form-data content object in a managed class, so callers
 * can add parts (optionally with a name, or a name and file name), read or write the encoded body,
 * enumerate its parts and dispose it. Each public constructor stores one reference, _inner, to the
 * native IHttpContent interface. Calls for the form-data interface, IDisposable, IEnumerable of
 * IHttpContent and IStringable use references queried from _inner on first use and cached with
 * Interlocked.CompareExchange. Two activation factories are cached statically and fetched again
 * whenever the cached one belongs to a different COM context. Equality and hashing compare the
 * native IHttpContent pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpMultipartFormDataContent))]
    [global::ABI.Windows.Web.Http.HttpMultipartFormDataContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMultipartFormDataContent : global::Windows.Web.Http.IHttpContent, global::System.IDisposable, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.IHttpContent>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMultipartFormDataContent>
    {
        /// <summary>
        /// The constructor sets this once to the native IHttpContent reference. The IHttpContent
        /// members call through it directly, and NativeObject returns it, so it is the source of
        /// every other interface reference in this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-interface references created on first use. They are volatile so that a store made by
        /// another thread's CompareExchange is visible to the null check in the matching property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Native pointer shared by equality, hashing and wrapper registration; it is the pointer
        /// inside _inner.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries for the form-data interface and publishes the result only if no other thread has
        /// already done so, then returns the stored value. In a race, both threads query, but both
        /// return the one reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentMethods.IID), null);
            return ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent;
        }
        /// <summary>
        /// The Make method is called only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent => ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent ?? Make___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent();
        /// <summary>
        /// No query is needed here because _inner is already the IHttpContent interface.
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
            // Sets up the IIterable of IHttpContent generic instantiation before the query below,
            // which uses that instantiation's IID.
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
        /// Static cache of the plain activation factory, used only by the parameterless constructor
        /// and shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpMultipartFormDataContent
        {
            get
            {
                var __target = ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent;
                // The cached factory is reused only in the COM context it belongs to; otherwise a
                // new one is fetched.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // A plain store rather than CompareExchange, so concurrent refetches from
                // different contexts leave whichever store came last.
                ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartFormDataContent");
                return ___objRef_global__Windows_Web_Http_HttpMultipartFormDataContent;
            }
        }
        /// <summary>
        /// Activates a default instance and keeps its IHttpContent interface. Registration follows
        /// because ThisPtr can only be read once _inner is set.
        /// </summary>
        public HttpMultipartFormDataContent() 
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpMultipartFormDataContent, global::ABI.Windows.Web.Http.IHttpContentMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Static cache of the factory interface that creates an instance from a boundary string,
        /// with the same context check as the plain factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory
        {
            get
            {
                var __target = ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpMultipartFormDataContent", global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentFactoryMethods.IID);
                return ___objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory;
            }
        }
        /// <summary>
        /// The factory returns a raw pointer; it is wrapped as an IHttpContent reference, and the
        /// finally block releases the raw pointer even when the wrapping throws. _inner therefore
        /// ends up owning its own reference.
        /// </summary>
        public HttpMultipartFormDataContent(string boundary) 
        {
            var __retval = global::ABI.Windows.Web.Http.HttpMultipartFormDataContent._IHttpMultipartFormDataContentFactoryMethods.CreateWithBoundary(_objRef_global__Windows_Web_Http_IHttpMultipartFormDataContentFactory, boundary);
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
        /// Returns null for a zero pointer without marshaling; any other pointer goes to
        /// MarshalInspectable to obtain a wrapper.
        /// </summary>
        public static HttpMultipartFormDataContent FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<HttpMultipartFormDataContent>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper over an existing reference by querying it for IHttpContent, with no
        /// wrapper registration or ComWrappersHelper.Init call.
        /// </summary>
        internal HttpMultipartFormDataContent(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpContentMethods.IID);

        /// <summary>
        /// Compares the IHttpContent pointers, so two wrappers over one native object are equal. A
        /// null side counts as a zero pointer: two nulls are equal, and a null against a wrapper
        /// with a nonzero pointer is not.
        /// </summary>
        public static bool operator ==(HttpMultipartFormDataContent x, HttpMultipartFormDataContent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpMultipartFormDataContent x, HttpMultipartFormDataContent y) => !(x == y);
        public bool Equals(HttpMultipartFormDataContent other) => this == other;
        public override bool Equals(object obj) => obj is HttpMultipartFormDataContent that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as equality, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the interface cache on first request; if two threads race, CompareExchange keeps
        /// the first dictionary and both get it.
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
        /// Each Add overload goes through the form-data interface, which is queried once and then
        /// reused.
        /// </summary>
        public void Add(global::Windows.Web.Http.IHttpContent content)
        {
            global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentMethods.Add(_objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent, content);
        }
        /// <summary>
        /// Passes the part together with the name string unchanged to the native object.
        /// </summary>
        public void Add(global::Windows.Web.Http.IHttpContent content, string name)
        {
            global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentMethods.Add(_objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent, content, name);
        }
        /// <summary>
        /// Passes the part, name and file name strings unchanged to the native object.
        /// </summary>
        public void Add(global::Windows.Web.Http.IHttpContent content, string name, string fileName)
        {
            global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentMethods.Add(_objRef_global__Windows_Web_Http_IHttpMultipartFormDataContent, content, name, fileName);
        }
        /// <summary>
        /// This member and the IHttpContent members after it use _inner directly, with no extra
        /// interface query.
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
        /// Forwards disposal through the native IDisposable projection, which is queried on the
        /// first call. No managed references are cleared here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Enumerates the parts through the native iterable interface, whose generic setup runs in
        /// the Make method before the reference is first created.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.IHttpContent> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.IHttpContent>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Web_Http_IHttpContent_);
        }
        /// <summary>
        /// The non-generic enumerator is the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Returns the native IStringable text instead of the default object.ToString result.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Each read asks the native object for its header collection.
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
        /// Handles COM QueryInterface calls on this wrapper. ppv is zeroed first so that the
        /// NativeHandled paths that do not set it still return a defined value.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not taken from the native object; the runtime answers it for this
            // managed object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // For any other IID, a non-negative HRESULT from TryAs means the native object
                // supports the interface, and ppv holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, the runtime answers from the interfaces it knows for
            // this object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
