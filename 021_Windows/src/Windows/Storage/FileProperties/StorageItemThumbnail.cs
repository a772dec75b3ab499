/*
 * Wraps a native Windows Runtime thumbnail object so managed code can use it as a random-access
 * stream with a content type and thumbnail metadata. The constructor holds one interface reference
 * in _inner. Every other interface the members need (content type, random-access stream, output,
 * input, disposal, thumbnail properties) is queried from that native object on first use and
 * cached in a volatile field. Each public member then forwards to a static ABI helper with the
 * matching reference. Equality, hashing and ICustomQueryInterface all go through the same native
 * object, so two wrappers over one native pointer behave as one.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Storage.FileProperties
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1001:Types that own disposable fields should be disposable", Justification = "Unowned RCW Pattern")]
    [ABI.Windows.Storage.FileProperties.StorageItemThumbnailRcwFactory]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.StorageItemThumbnail))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class StorageItemThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageItemThumbnail>
    {
        /// <summary>
        /// Reference to the native object's IRandomAccessStreamWithContentType interface, set once
        /// in the constructor. It also serves as IWinRTObject.NativeObject, from which every other
        /// interface is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode use as this wrapper's identity.
        /// When _inner is null, it is read through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the content-type interface. It is volatile so that a reference
        /// published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        /// <summary>
        /// The primary interface needs no query here because the constructor already obtained it
        /// into _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider()
        {
            // The As query runs first. CompareExchange then stores its result only if the field is
            // still null. If two threads race, both query, but only the first reference is kept.
            // The return reads the field rather than the local result, so a thread that lost the
            // race still returns the winner's reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IContentTypeProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        }
        /// <summary>
        /// After the first access, the cached reference is returned without touching the native
        /// object. Only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream()
        {
            // Same publish-once pattern for the random-access stream interface. Seek, CloneStream,
            // GetInputStreamAt, GetOutputStreamAt, CanRead, CanWrite, Position and Size use it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStream, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // Output-stream interface, needed only by WriteAsync and FlushAsync.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Disposal interface, queried only when Dispose is first called.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            // Input-stream interface, needed only by ReadAsync.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties()
        {
            // Thumbnail-properties interface behind OriginalHeight, OriginalWidth,
            // ReturnedSmallerCachedSize and Type.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IThumbnailProperties => ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties();
        /// <summary>
        /// A zero pointer maps to null without calling into the marshaler. Any other pointer is
        /// handed to MarshalInspectable to obtain a StorageItemThumbnail wrapper.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemThumbnail FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromAbi(thisPtr);
        internal StorageItemThumbnail(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IRandomAccessStreamWithContentType rather than
            // storing it as it is. Whatever interface objRef pointed at, _inner holds that
            // specific one.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two separate wrappers over
        /// the same native pointer are equal, and null == null is true. A null against a wrapper
        /// with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(StorageItemThumbnail x, StorageItemThumbnail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageItemThumbnail x, StorageItemThumbnail y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to ==, so they share its pointer-identity rule. An object
        /// of another type is never equal.
        /// </summary>
        public bool Equals(StorageItemThumbnail other) => this == other;
        public override bool Equals(object obj) => obj is StorageItemThumbnail o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that NativeObject can be unwrapped back to the native object, and exposes _inner
        /// as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance interface cache on first use. If two threads race,
            // CompareExchange keeps the first dictionary, and the return reads the field so both
            // get the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-use creation for the per-type data dictionary that IWinRTObject exposes.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These position-based stream operations all use the random-access stream reference, so
        /// whichever runs first performs that interface query.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public unsafe global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public unsafe void Seek(ulong position) => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        public unsafe global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// Writes and flushes use the output-stream interface. They return the native async
        /// operation to the caller rather than waiting for it to complete.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        /// <summary>
        /// Dispose forwards to the native object's disposal interface. The cached references and
        /// _inner are left as they are.
        /// </summary>
        public unsafe void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Reads use the input-stream interface, passing buffer, count and options straight to the
        /// native call.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        public unsafe bool CanRead => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public unsafe bool CanWrite => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        /// <summary>
        /// The content type comes from its own interface, separate from the stream members.
        /// </summary>
        public unsafe string ContentType => global::ABI.Windows.Storage.Streams.IContentTypeProviderMethods.get_ContentType(_objRef_global__Windows_Storage_Streams_IContentTypeProvider);
        /// <summary>
        /// Thumbnail metadata is read through the thumbnail-properties interface on every access.
        /// No value is stored in the wrapper.
        /// </summary>
        public unsafe uint OriginalHeight => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_OriginalHeight(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);
        public unsafe uint OriginalWidth => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_OriginalWidth(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);
        public unsafe ulong Position => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        public unsafe bool ReturnedSmallerCachedSize => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_ReturnedSmallerCachedSize(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);
        /// <summary>
        /// Size is the only settable member here. Its getter and setter both use the random-access
        /// stream interface.
        /// </summary>
        public unsafe ulong Size { get => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream); set => global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value); }
        public unsafe global::Windows.Storage.FileProperties.ThumbnailType Type => global::ABI.Windows.Storage.FileProperties.IThumbnailPropertiesMethods.get_Type(_objRef_global__Windows_Storage_FileProperties_IThumbnailProperties);
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends the lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled returns hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // IInspectable is declined, so the runtime handles that request itself instead of
            // forwarding it to the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, so ppv then holds the native interface and the lookup is reported as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
