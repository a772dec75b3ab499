/*
 * Wraps a native Windows Runtime stream object that exposes random access, reading, writing,
 * disposal and a content type. The class has no public constructor, so an instance comes only from
 * FromAbi or the internal constructor around an existing native object. _inner holds the
 * IRandomAccessStreamWithContentType interface. The other interfaces each member needs are queried
 * from that native object the first time they are used, then cached per instance. Each public
 * member forwards to the matching interface: position, size, seeking and cloning go through
 * IRandomAccessStream, reads through IInputStream, writes and flushes through IOutputStream, and
 * the content type through IContentTypeProvider. Equality and interface queries use the native
 * pointer.
 */
namespace Windows.Graphics.Imaging
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.ImageStream))]
    [ABI.Windows.Graphics.Imaging.ImageStreamRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ImageStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageStream>
    {
        /// <summary>
        /// The IRandomAccessStreamWithContentType reference that every lazily queried interface
        /// below is derived from; it is only assigned in the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// These five per-instance caches start as null and are each filled at most once by the
        /// matching Make method. They are volatile so a reference stored by one thread is seen by
        /// the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper,
        /// since there is no public way to create a new stream here.
        /// </summary>
        public static ImageStream FromAbi(nint thisPtr) =>
            thisPtr is not 0 ? WinRT.MarshalInspectable<ImageStream>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries the given reference for IRandomAccessStreamWithContentType; if the object lacks
        /// it, the As call is where wrapping fails.
        /// </summary>
        internal ImageStream(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);

        /// <summary>
        /// Equality is by native pointer, with null counted as 0; two wrappers over the same native
        /// stream compare equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(ImageStream x, ImageStream y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageStream x, ImageStream y) => !(x == y);
        public bool Equals(ImageStream other) => this == other;
        public override bool Equals(object obj) => obj is ImageStream other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only when the field is null, so racing callers
            // all return the one instance that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            // Queries the native object for IContentTypeProvider and stores the result only if the
            // field is still null. If two threads race, both query, but only the first result is
            // stored and both return that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return this.___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// A null field sends the call to the Make method; later calls reuse the cached reference
        /// without querying again. The other four accessors follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return this.___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Storage_Streams_IOutputStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return this.___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return this.___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Storage_Streams_IInputStream, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return this.___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        /// <summary>
        /// The position argument passes straight to the native stream. The returned input or output
        /// stream, and the clone from CloneStream, are separate objects produced by the native
        /// side.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Position has no setter here, so moving the stream position goes through Seek.
        /// </summary>
        public void Seek(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Writes go through the IOutputStream reference, so the first WriteAsync or FlushAsync
        /// triggers the query for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Forwards to the native IDisposable implementation; the wrapper releases no references of
        /// its own here.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// The first ReadAsync queries the native object for IInputStream, and later reads reuse
        /// that cached reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        public bool CanRead => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public bool CanWrite => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// The only member that uses IContentTypeProvider, so that interface is queried only if
        /// ContentType is read.
        /// </summary>
        public string ContentType => ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        public ulong Position => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public ulong Size
        {
            // Size has both a getter and a setter, and each forwards to IRandomAccessStream on
            // every access.
            get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            set => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so an IInspectable request is the only
            // case that skips the native query and returns NotHandled.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID goes to TryAs on the native object; a non-negative HRESULT returns
            // Handled with ppv set, and anything else returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
