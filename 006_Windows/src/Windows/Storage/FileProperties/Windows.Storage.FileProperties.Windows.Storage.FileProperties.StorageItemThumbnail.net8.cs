/*
 * Wraps a native Windows Runtime thumbnail object so it can be used as a managed random-access
 * stream that also carries a content type and thumbnail properties. The constructor queries the
 * incoming reference for the stream-with-content-type interface and keeps the result in _inner,
 * which also serves as the wrapper's native object. Every other interface the wrapper needs
 * (random-access stream, input, output, disposable, content type, thumbnail properties) is queried
 * from that native object on first use and cached in its own volatile field. Public members are
 * thin forwards to static ABI helpers, each given the matching interface reference. Equality and
 * hashing compare native pointers, and custom query-interface requests are answered from the same
 * native object, except for IInspectable.
 */
using System;
using System.Threading;
using WinRT;

namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.StorageItemThumbnail))]
    [global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageItemThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageItemThumbnail>
    {
        /// <summary>
        /// Reference to the native object, already cast to the stream-with-content-type interface.
        /// It is set once in the constructor and is returned as NativeObject, so all the lazy
        /// interface lookups below start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for equality and hashing. If _inner is null, it falls back to the
        /// pointer of NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no separate query, because _inner was obtained for that IID
        /// in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => _inner;

        /// <summary>
        /// Cache for the content-type interface, filled on first use. It is volatile so that a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, the first store wins and the other thread's result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            // The field is read back instead of returning the local query result, so every caller
            // gets the single stored reference.
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// Fast path: once the field is set, it is returned without another interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        /// <summary>
        /// Same lazy, race-tolerant cache, here for the random-access stream interface that handles
        /// seeking, position, size, cloning and sub-stream creation.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        /// <summary>
        /// Same pattern for the output-stream interface used by writing and flushing.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        /// <summary>
        /// Same pattern for the disposable interface that Dispose forwards to.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same pattern for the input-stream interface used by ReadAsync.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        /// <summary>
        /// Same pattern for the thumbnail-properties interface that supplies original dimensions,
        /// thumbnail type and the cached-size flag.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties;
        private IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IThumbnailProperties => ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties();
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer gives null and is not
        /// marshaled.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemThumbnail FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Storage.FileProperties.StorageItemThumbnail"/> from the specified COM object reference.
        /// </summary>
        /// <param name="objRef">The COM object reference.</param>
        internal StorageItemThumbnail(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the stream-with-content-type IID and stores the
            // result as _inner.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality, and a null side counts as pointer zero. Two nulls
        /// are therefore equal, and two separate wrappers over the same native pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(StorageItemThumbnail x, StorageItemThumbnail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageItemThumbnail x, StorageItemThumbnail y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they always agree with ==. The object
        /// overload first rejects anything that is not a StorageItemThumbnail.
        /// </summary>
        public bool Equals(StorageItemThumbnail other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemThumbnail that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the runtime that a native object can be retrieved from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object; every lazy query in this class goes through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache only once. A thread that loses the race discards
            // its new dictionary and returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Interface references cached by type handle for the runtime's dynamic casts. The cache is
        /// created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Stream members pass the lazily obtained interface reference and their arguments to the
        /// ABI helper for that interface, which makes the native call.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        public void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);

        /// <summary>
        /// Cloning goes through the random-access stream interface, and its result comes back as
        /// that interface type.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// Writing and flushing use the output-stream reference, which is queried separately from
        /// the random-access one.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);

        /// <summary>
        /// Disposal is forwarded to the native object through its disposable interface reference.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Reading uses the input-stream reference; the buffer, count and options pass through
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);

        public bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        public bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        /// <summary>
        /// The content type comes from its own interface, so the first read of this property
        /// triggers that interface's query.
        /// </summary>
        public string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);

        /// <summary>
        /// Thumbnail-specific values come from the thumbnail-properties reference, not from _inner.
        /// </summary>
        public uint OriginalHeight => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_OriginalHeight(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);

        public uint OriginalWidth => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_OriginalWidth(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);

        public ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);

        public bool ReturnedSmallerCachedSize => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_ReturnedSmallerCachedSize(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);

        /// <summary>
        /// Size is the only read-write property here, and both accessors use the random-access
        /// stream reference.
        /// </summary>
        public ulong Size { get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }

        public global::Windows.Storage.FileProperties.ThumbnailType Type => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_Type(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);

        /// <summary>
        /// Always false, so only the IInspectable check below sends a request back to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path; it stays zero when the request is
            // not handled.
            ppv = default;

            // IInspectable requests go back to the runtime's default handling instead of being
            // answered from the wrapped object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the IID, NotHandled lets the runtime fall back to its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
