/*
 * Wraps two Windows Runtime speech objects as managed classes: a synthesizer that turns plain text
 * or SSML into audio, and the stream class that its SynthesizeTextToStreamAsync and
 * SynthesizeSsmlToStreamAsync operations produce. Each instance holds one native reference in
 * _inner, already narrowed to the class's default interface, and reaches the object's other
 * interfaces through references that are queried lazily and published once with
 * Interlocked.CompareExchange. Public members are thin forwards that pass the matching interface
 * reference to an ABI helper. The synthesizer's static voice members instead use activation
 * factory references held in static fields, which are fetched again when the cached one belongs to
 * another context. Equality and hashing compare native pointers, and ICustomQueryInterface passes
 * interface requests through to the wrapped native object.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStream))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesisStream>
    {
        /// <summary>
        /// Set only by the internal constructor, already narrowed to ISpeechSynthesisStream;
        /// Markers uses it directly, and every lazily queried interface reference below is derived
        /// from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Per-interface caches, each null until the first member needing that interface runs;
        /// volatile so a reference published by one thread is seen complete by readers on other
        /// threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider;
        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner when set, otherwise
        /// through the IWinRTObject view of this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no query because _inner already holds it, so this just
        /// returns _inner with a non-null assertion.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesisStream => _inner!;

        /// <summary>
        /// Queries the wrapped object for IRandomAccessStreamWithContentType and stores the result
        /// only if the field is still null; returning the field instead of the fresh result means
        /// racing threads all get whichever reference was stored first, and the other result goes
        /// unused.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        }

        /// <summary>
        /// Fast path: once the field is set, reads skip both the query and the interlocked
        /// exchange, so only the first use of each interface pays for a QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        /// <summary>
        /// Same publish-once pattern, for IContentTypeProvider, which backs ContentType.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        /// <summary>
        /// Same pattern for IRandomAccessStream, which backs seeking, Size, Position, CanRead,
        /// CanWrite, CloneStream and the positioned input and output streams.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        /// <summary>
        /// Same pattern for IOutputStream, which backs WriteAsync and FlushAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        /// <summary>
        /// Same pattern for IDisposable, so Dispose forwards through its own queried reference
        /// rather than through _inner.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same pattern for IInputStream, which backs only ReadAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// Same pattern for ITimedMetadataTrackProvider, which backs only TimedMetadataTracks,
        /// marked for build 15063; the query happens only when that property is first read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.ITimedMetadataTrackProviderMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider => ___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider();

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference: it only narrows objRef to ISpeechSynthesisStream, so _inner
        /// holds that interface, and it does no activation or ComWrappers registration.
        /// </summary>
        internal SpeechSynthesisStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.IID);
        }

        /// <summary>
        /// Equality means the same native pointer: a null operand counts as pointer zero, so two
        /// nulls are equal, null differs from any wrapper with a nonzero pointer, and two separate
        /// wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(SpeechSynthesisStream x, SpeechSynthesisStream y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpeechSynthesisStream x, SpeechSynthesisStream y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so passing null gives false for a live instance.
        /// </summary>
        public bool Equals(SpeechSynthesisStream other) => this == other;
        /// <summary>
        /// Anything that is not a SpeechSynthesisStream, null included, gives false here, while
        /// operator == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechSynthesisStream that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that the native object can be taken directly from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Root of every lazy interface query in this class; each Make method calls As on this
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Creates the query cache on first need and publishes it with CompareExchange, so
        /// concurrent first callers share one dictionary and a dictionary built by a losing thread
        /// is dropped; keys are runtime type handles, values interface references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once publication for a per-type side table whose values are plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns an input stream at a specified location in the stream.
        /// </summary>
        /// <param name="position">The location in the stream at which to begin.</param>
        /// <returns>The input stream at a specified location in the stream.</returns>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        /// <summary>
        /// Returns an output stream at a specified location in the stream.
        /// </summary>
        /// <param name="position">The location in the stream at which to begin.</param>
        /// <returns>The output stream at a specified location in the stream.</returns>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        /// <summary>
        /// Moves the stream position to the specified location.
        /// </summary>
        /// <param name="position">The offset from the beginning of the stream.</param>
        public void Seek(ulong position) => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        /// <summary>
        /// Gets an independent clone of this stream.
        /// </summary>
        /// <returns>An independent clone of this stream.</returns>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Writes a buffer to the stream.
        /// </summary>
        /// <param name="buffer">Buffer to write to the stream.</param>
        /// <returns>An asynchronous operation that returns the number of bytes written.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);

        /// <summary>
        /// Flushes the stream.
        /// </summary>
        /// <returns>An asynchronous operation that returns whether the flush succeeded.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);

        /// <summary>
        /// Disposes the stream.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Reads data from the stream asynchronously into a buffer.
        /// </summary>
        /// <param name="buffer">A buffer object to read into.</param>
        /// <param name="count">The number of bytes to read.</param>
        /// <param name="options">Options for the read operation.</param>
        /// <returns>An asynchronous operation that returns the buffer that was read.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);

        /// <summary>
        /// Gets a value that indicates whether you can read from the stream.
        /// </summary>
        public bool CanRead => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Gets a value that indicates whether you can write to the stream.
        /// </summary>
        public bool CanWrite => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Gets the content type for the stream.
        /// </summary>
        public string ContentType => ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);

        /// <summary>
        /// Gets markers in the audio stream.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.IMediaMarker> Markers => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesisStreamMethods.get_Markers(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesisStream);

        /// <summary>
        /// Gets a value that represents the current position of the stream.
        /// </summary>
        public ulong Position => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Gets or sets the size of the stream.
        /// </summary>
        public ulong Size { get => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }

        /// <summary>
        /// Gets the tracks containing metadata and their cues for the media.
        /// </summary>
        /// <remarks>
        /// This property is available starting with Windows 10, build 15063.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks => ABI.Windows.Media.Core.ITimedMetadataTrackProviderMethods.get_TimedMetadataTracks(_objRef_global__Windows_Media_Core_ITimedMetadataTrackProvider);

        /// <summary>
        /// Returns false for every IID, so no interface is held back from the native object on this
        /// ground; only IInspectable takes the early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a QueryInterface made against this managed object: IInspectable is left to the
        /// runtime's own handling, any other IID goes to the wrapped native object, and its pointer
        /// is returned when the object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; callers see zero whenever the early
            // exit returns NotHandled.
            ppv = default;

            // With IsOverridableInterface fixed at false, this test reduces to a check for the
            // IInspectable IID.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means success: S_OK, which is 0, yields
            // Handled with ppv set, while a negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue with its default lookup instead of failing the
            // call outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizer))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechSynthesizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesizer>
    {
        /// <summary>
        /// Native reference narrowed to ISpeechSynthesizer and set by either constructor; the
        /// synthesis methods and Voice use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Per-instance lazy caches filled with the same publish-once pattern as the stream class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// ISpeechSynthesizer2 backs only Options, so a synthesizer whose Options is never read
        /// never issues this query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2;
        /// <summary>
        /// Static caches shared by all instances: one for the activation factory and two for its
        /// static voice interfaces; each getter replaces a cached reference that fails
        /// IsInCurrentContext.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2;
        /// <summary>
        /// Pointer used for equality, hashing, and the ComWrappers registration in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer => _inner!;

        /// <summary>
        /// Publish-once query for IDisposable, the reference that Dispose forwards to.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Publish-once query for ISpeechSynthesizer2; results from threads that lose the race are
        /// left unused.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizer2Methods.IID), null);
            return ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 => ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 ?? Make___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2();
        /// <summary>
        /// Activation factory for the public constructor. Unlike the instance caches, it is stored
        /// by plain assignment, so concurrent first callers may each fetch the factory and the last
        /// write remains cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer;
                // A cached factory is reused only in its own context: a reference fetched in
                // context A and then read in context B fails IsInCurrentContext, so B fetches a
                // fresh factory and overwrites the field, and a later read back in A fetches
                // again.
                return localRef is not null && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer");
            }
        }
        /// <summary>
        /// Activates a new native synthesizer. Order matters here: _inner must be assigned before
        /// ThisPtr is read, because ThisPtr reads _inner. The wrapper is registered against that
        /// pointer before ComWrappersHelper.Init is given _inner.
        /// </summary>
        public SpeechSynthesizer()
        {
            // Activates through the cached factory and narrows the new object to
            // ISpeechSynthesizer in one call, so _inner holds the same interface the internal
            // constructor produces.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer, ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory again on every call, bypassing the static caches, and
        /// returns it as the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer").AsInterface<I>();
        /// <summary>
        /// Factory reference narrowed to IInstalledVoicesStatic, which backs AllVoices and
        /// DefaultVoice; it is cached and context-checked the same way as the factory reference
        /// above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic;
                return localRef is not null && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer", ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.IID);
            }
        }
        /// <summary>
        /// Same for IInstalledVoicesStatic2, which only TrySetDefaultVoiceAsync uses; that method
        /// is marked for build 16299, so this reference is fetched only when that method is called.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2;
                return localRef is not null && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer", ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2Methods.IID);
            }
        }
        /// <summary>
        /// Sets the default voice.
        /// </summary>
        /// <param name="voice">The voice to set as default.</param>
        /// <returns>Whether the default voice is set successfully.</returns>
        /// <remarks>
        /// This method is available starting with Windows 10, build 16299.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> TrySetDefaultVoiceAsync(global::Windows.Media.SpeechSynthesis.VoiceInformation voice) => ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2Methods.TrySetDefaultVoiceAsync(_objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2, voice);

        /// <summary>
        /// Gets all installed voices.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> AllVoices => ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.get_AllVoices(_objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic);

        /// <summary>
        /// Gets the default voice.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.VoiceInformation DefaultVoice => ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.get_DefaultVoice(_objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic);

        /// <summary>
        /// Zero maps to null, and any other pointer is passed to MarshalInspectable to produce the
        /// synthesizer wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizer? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference without activation or ComWrappers registration, only
        /// narrowing it to ISpeechSynthesizer; the public constructor does both.
        /// </summary>
        internal SpeechSynthesizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.IID);
        }

        /// <summary>
        /// Same pointer-identity rule as the stream class: nulls count as zero, and distinct
        /// wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(SpeechSynthesizer x, SpeechSynthesizer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpeechSynthesizer x, SpeechSynthesizer y) => !(x == y);
        public bool Equals(SpeechSynthesizer other) => this == other;
        /// <summary>
        /// Non-synthesizer arguments and null give false, unlike operator == with two nulls.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechSynthesizer that && this == that;
        /// <summary>
        /// Hash and equality use the same pointer, keeping them consistent for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that the native synthesizer can be taken directly from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Source of the lazy IDisposable and ISpeechSynthesizer2 queries and of every pass-through
        /// in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Creates the query cache once across threads; whichever dictionary is stored first is
        /// returned to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Create-once side table keyed by runtime type handle, published the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Converts text into a speech stream.
        /// </summary>
        /// <param name="text">The text to convert.</param>
        /// <returns>The speech stream.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(string text) => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.SynthesizeTextToStreamAsync(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer, text);

        /// <summary>
        /// Converts Speech Synthesis Markup Language (SSML) to a speech stream.
        /// </summary>
        /// <param name="Ssml">A string that specifies the SSML content to convert.</param>
        /// <returns>The speech stream.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(string Ssml) => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.SynthesizeSsmlToStreamAsync(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer, Ssml);

        /// <summary>
        /// Disposes the synthesizer.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Gets the options for speech synthesis.
        /// </summary>
        /// <remarks>
        /// This property is available starting with Windows 10, build 15063.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizer2Methods.get_Options(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2);

        /// <summary>
        /// Gets or sets the voice of the synthesizer.
        /// </summary>
        public global::Windows.Media.SpeechSynthesis.VoiceInformation Voice { get => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.get_Voice(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer); set => ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.set_Voice(_objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer, value); }

        /// <summary>
        /// Always false, so only the IInspectable check can send a request back to the runtime
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes QueryInterface requests for this managed synthesizer on to the native object,
        /// except IInspectable, which the runtime answers itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so each return leaves a defined pointer, zero on the early exit.
            ppv = default;

            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface, so
            // ppv carries its pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
