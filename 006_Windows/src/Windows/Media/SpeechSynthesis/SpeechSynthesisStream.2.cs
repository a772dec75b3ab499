/*
 * Wraps a native Windows Runtime speech synthesis stream so managed code can use it as a
 * random-access stream with a content type, markers and timed metadata tracks. The wrapper holds
 * one reference to the object's default interface. On first use of each other interface, it
 * queries the native object for that interface and caches the result in a field that all later
 * calls share. Each public member forwards straight to a static ABI helper with the matching
 * cached reference, so no stream data is held on the managed side. Equality and hashing use the
 * native pointer, and custom interface queries are passed on to the wrapped object.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStream))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStreamRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesisStream>
    {
        /// <summary>
        /// Reference to the default speech synthesis stream interface, set once by the constructor
        /// and never replaced. It is also returned as NativeObject, so every lazily queried
        /// interface below is obtained from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-interface references, each null until its first use. They are volatile so that a
        /// reference published by one thread is seen by readers on other threads without taking a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider;
        /// <summary>
        /// Native pointer that identifies the wrapped object for the equality operators and
        /// GetHashCode. Two managed wrappers created over the same native object yield the same
        /// value here.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no query of its own because the constructor already obtained
        /// it. Markers reads through this alias of _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesisStream => _inner;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. If two threads race, both query, but only the first stored reference is kept
        /// and both return the field, so callers never hold different references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        }
        /// <summary>
        /// Reads the cached field on every access after the first and calls the query method only
        /// while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// ContentType is the only member that reads through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        /// <summary>
        /// This reference backs GetInputStreamAt, GetOutputStreamAt, Seek, CloneStream, CanRead,
        /// CanWrite, Position and Size, so whichever of these runs first pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        /// <summary>
        /// This reference is used by WriteAsync and FlushAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        /// <summary>
        /// Dispose is the only user of this reference, so the first Dispose call also triggers its
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// ReadAsync is the only user of this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// TimedMetadataTracks is the only user of this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ITimedMetadataTrackProviderMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider => ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is resolved to a
        /// managed object by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned by As for the default interface IID rather than objRef
        /// itself, so _inner always points at that interface.
        /// </summary>
        internal SpeechSynthesisStream(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.IID);
        /// <summary>
        /// A null side maps to IntPtr.Zero, so two nulls compare equal and null differs from any
        /// wrapper with a non-zero pointer. Two distinct managed wrappers are equal when they point
        /// at the same native object.
        /// </summary>
        public static bool operator ==(SpeechSynthesisStream x, SpeechSynthesisStream y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpeechSynthesisStream x, SpeechSynthesisStream y) => !(x == y);
        public bool Equals(SpeechSynthesisStream other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, gives false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechSynthesisStream other && this == other;
        /// <summary>
        /// The hash comes from the same pointer as equality, so wrappers that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-type query cache with the same race rule as the interface references:
        /// the first dictionary stored wins, and every caller gets that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary. A dictionary built by a thread that loses
        /// the race is simply not stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The position is handed to the native stream unchanged; no range check is made on the
        /// managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        /// <summary>
        /// The returned stream comes from the native CloneStream and is typed only as
        /// IRandomAccessStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing is awaited here, so the write
        /// is done only when the caller completes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Buffer, count and options pass through untouched. The operation's result is the buffer
        /// the native stream reports as read.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        /// <summary>
        /// This is the only member that reads through the default interface rather than a lazily
        /// queried one.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers => global::ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.get_Markers(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesisStream);
        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Both the getter and the setter forward directly, so setting Size hands the value to the
        /// native stream unchanged.
        /// </summary>
        public ulong Size
        {
            get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
        }
        /// <summary>
        /// This member requires a later OS build than the class itself, so callers on the class's
        /// minimum build must check for support before reading it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks => global::ABI.Windows.Media.Core.ITimedMetadataTrackProviderMethods.get_TimedMetadataTracks(_objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider);
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable early return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined with NotHandled so that the runtime answers that query
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the interface pointer from the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
