/*
 * Exposes a native image stream, one that is a random-access stream with a content type, through
 * the Windows Runtime stream interfaces: reading, writing, seeking, cloning, sizing and disposal.
 * There is no public constructor, so a wrapper only comes from a native reference that already
 * exists, via `FromAbi` or the internal constructor. `_inner` holds the
 * IRandomAccessStreamWithContentType interface. Each other interface (random access, input,
 * output, content type, disposable) is queried from the native object the first time a member
 * needs it and then cached per instance. Each public member forwards straight to the matching
 * native method through one of these references.
 */
#nullable enable
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.ImageStream))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Imaging.ImageStreamRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    internal sealed partial class ImageStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.ImageStream>
    {
        /// <summary>
        /// Native pointer from `_inner`, used for equality and the hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary native reference, queried for IRandomAccessStreamWithContentType when the
        /// wrapper is built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The primary interface needs no separate query, so it is served directly from `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => _inner;
        /// <summary>
        /// Lazily queried content-type interface, cached per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider
        {
            get
            {
                var localRef = ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
                // On first use the native object is queried for the interface. `CompareExchange`
                // stores the result only if the field is still null. The field is then read again,
                // so every caller ends up with the single stored reference, and a reference
                // queried by a thread that lost the race is not kept.
                if (localRef is null)
                {
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider,
                        ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
                    localRef = ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
                }
                return localRef;
            }
        }

        /// <summary>
        /// Backing field for the cached content-type reference; it is volatile so that a reference
        /// stored by one thread is seen by the others. Unlike the static factory caches, it is
        /// never re-fetched once set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        /// <summary>
        /// Lazily queried IRandomAccessStream reference, used by the seek, clone, position, size,
        /// capability and sub-stream members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream
        {
            get
            {
                var localRef = ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
                if (localRef is null)
                {
                    // If another thread has already stored a reference, the one queried here is
                    // not stored.
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream,
                        ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
                    localRef = ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
                }
                return localRef;
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        /// <summary>
        /// Lazily queried IOutputStream reference; only `WriteAsync` and `FlushAsync` use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream
        {
            get
            {
                var localRef = ___objRef_global__Windows_Storage_Streams_IOutputStream;
                if (localRef is null)
                {
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream,
                        ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
                    localRef = ___objRef_global__Windows_Storage_Streams_IOutputStream;
                }
                return localRef;
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        /// <summary>
        /// Lazily queried native disposable interface, reached only through `Dispose`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                var localRef = ___objRef_global__System_IDisposable;
                if (localRef is null)
                {
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable,
                        ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
                    localRef = ___objRef_global__System_IDisposable;
                }
                return localRef;
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazily queried IInputStream reference; only `ReadAsync` uses it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream
        {
            get
            {
                var localRef = ___objRef_global__Windows_Storage_Streams_IInputStream;
                if (localRef is null)
                {
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream,
                        ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
                    localRef = ___objRef_global__Windows_Storage_Streams_IInputStream;
                }
                return localRef;
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.Graphics.Imaging.ImageStream FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.ImageStream>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native stream by querying it for IRandomAccessStreamWithContentType;
        /// the other interfaces are queried later, on demand.
        /// </summary>
        internal ImageStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        /// <summary>
        /// Equality by native pointer of the primary interface, with null treated as zero.
        /// </summary>
        public static bool operator ==(ImageStream x, ImageStream y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageStream x, ImageStream y) => !(x == y);
        public bool Equals(ImageStream other) => this == other;
        public override bool Equals(object obj) => obj is ImageStream that && this == that;
        /// <summary>
        /// Hash of the same pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: the first `CompareExchange` wins, and the `??` returns the
        /// dictionary that is stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation for the per-object type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native stream for a separate input stream that starts at the given byte offset.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Native counterpart for writing, starting at the given byte offset.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Moves the native stream's position; `Position` below can only be read, so this is the
        /// way to change it.
        /// </summary>
        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// Returns the native stream's clone as an IRandomAccessStream, not as an ImageStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Returns the native asynchronous operation without waiting on it; its result and progress
        /// are both `uint` values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        /// <summary>
        /// Also returns without waiting; the boolean result comes from the native stream when the
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Forwards disposal to the native object through the disposable interface, querying that
        /// interface first if this is the first use.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Forwards the caller's buffer, byte count and read options unchanged; completion, the
        /// resulting buffer and progress come back through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// The first read triggers the content-type interface query; every read asks the native
        /// stream again.
        /// </summary>
        public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        /// <summary>
        /// Read from the native stream on each access; no position is tracked on the managed side.
        /// </summary>
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Both get and set go straight to the native stream, so a new size takes effect on the
        /// native object right away.
        /// </summary>
        public ulong Size { get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }
        /// <summary>
        /// Always false, so IInspectable is the only IID the query below refuses to handle.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so any NotHandled result returns a null pointer.
            ppv = default;
            // IInspectable goes to the runtime's default handling. Any other IID is tried on the
            // primary native reference, and success (HRESULT >= 0) returns that pointer as
            // Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
