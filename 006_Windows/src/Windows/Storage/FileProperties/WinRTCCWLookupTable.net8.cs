/*
 * Wraps five Windows Runtime storage classes (a thumbnail stream, video properties, a compressing
 * output stream, a decompressing input stream and bulk file information) as managed objects that
 * forward to a native object. Each wrapper holds its native reference in _inner and derives its
 * identity from ThisPtr, which feeds equality, hashing and the custom interface query.
 * Per-interface object references are cached in volatile fields and read through getters that fall
 * back to a Make method when the cache is empty. Compressor and Decompressor can also be
 * constructed from managed code through a cached activation factory. The factory's raw pointer is
 * wrapped, disposed and then registered, in that order.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.StorageItemThumbnail))]
    [global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class StorageItemThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.FileProperties.StorageItemThumbnail>
    {
        /// <summary>
        /// Native reference narrowed to the class's default interface; it is assigned once in a
        /// constructor and never replaced, so ThisPtr stays stable for the object's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer held by _inner and only falls back to the IWinRTObject NativeObject
        /// when _inner is null; equality, hashing and GetHashCode all go through this one value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each of these getters returns the cached field when it is non-null and otherwise calls
        /// the matching Make method, so no interface lookup happens until that interface is first
        /// used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider { get => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream { get => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream { get => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream(); }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable { get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream { get => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IThumbnailProperties { get => ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties(); }

        /// <summary>
        /// Volatile so that a reference cached by one thread is seen by readers on other threads
        /// without a lock; a null value means not yet cached.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IThumbnailProperties;
        /// <summary>
        /// Narrows the incoming reference to the IRandomAccessStreamWithContentType interface
        /// through As, so _inner is non-null and ThisPtr reads from it rather than from
        /// NativeObject.
        /// </summary>
        internal StorageItemThumbnail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        /// <summary>
        /// Compares native pointers, mapping a null wrapper to zero: two nulls give 0 == 0 and are
        /// equal, while null against a wrapper whose ThisPtr is 0x1000 gives 0 == 0x1000 and is
        /// not.
        /// </summary>
        public static bool operator ==(StorageItemThumbnail x, StorageItemThumbnail y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        /// <summary>
        /// Only another StorageItemThumbnail can be equal; any other type, or null, fails the
        /// pattern match before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemThumbnail other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers that compare equal always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime ask this wrapper for an interface, answering from the native object for
        /// everything except the cases excluded below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every return path, including the NotHandled
            // ones, which leave it at zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than being answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, so both S_OK
            // and other success codes report Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT falls through to here, so the caller sees NotHandled rather than
            // an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.FileProperties.VideoProperties))]
    [global::ABI.Windows.Storage.FileProperties.VideoPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.FileProperties.IVideoProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class VideoProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.FileProperties.VideoProperties>
    {
        /// <summary>
        /// Holds the native reference narrowed to IVideoProperties; it is set once by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IStorageItemExtraProperties reference, or calls the Make method to
        /// produce it on first use while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties { get => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties(); }

        /// <summary>
        /// Shared across threads, which is why it is volatile; it stays null until the first access
        /// through the getter above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        /// <summary>
        /// The only constructor shown here; it requires an existing object reference and narrows it
        /// to IVideoProperties through As.
        /// </summary>
        internal VideoProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.IID);
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(VideoProperties x, VideoProperties y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is VideoProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the other wrappers: overridable interfaces and IInspectable are
        /// declined, and all other requests go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining here leaves the runtime to supply these interfaces itself instead of
            // taking them from the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.Compressor))]
    [global::ABI.Windows.Storage.Compression.CompressorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Compression.ICompressor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class Compressor : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.Compression.Compressor>
    {
        /// <summary>
        /// Wraps the native compressor; the public constructors fill it from the factory's result
        /// and the internal one from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily produced references for the output-stream and disposal interfaces, taken from the
        /// cache when present and built by Make otherwise.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream { get => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream(); }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable { get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        /// <summary>
        /// Reuses the cached activation factory only while it belongs to the current context;
        /// otherwise it fetches a fresh factory by class name and IID and stores it. Two threads
        /// can both miss and fetch, and the later write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_ICompressorFactory { get => ___objRef_global__Windows_Storage_Compression_ICompressorFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Compression_ICompressorFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Compression.Compressor", global::ABI.Windows.Storage.Compression.ICompressorFactoryMethods.IID)); }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static and volatile, so the factory is shared by every Compressor and a replacement
        /// stored from one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Compression_ICompressorFactory;
        /// <summary>
        /// Creates a native compressor over the given output stream, using only the stream
        /// argument.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream)
        {
            // The factory call returns a raw native pointer, which the steps below wrap and then
            // dispose.
            var ptr = _ICompressorFactoryMethods.CreateCompressor(_objRef_global__Windows_Storage_Compression_ICompressorFactory, underlyingStream);
            // try/finally makes sure the raw pointer is passed to DisposeAbi even if wrapping it
            // throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, false);
            }
            finally
            {
                // Runs on both success and failure, so the raw pointer is disposed once the
                // wrapping attempt has completed, whatever its outcome.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; running it earlier
            // would make ThisPtr fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up _inner as the last constructor step, after the wrapper has been
            // registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same construction sequence as the one-argument form, but through the extended factory
        /// call that also takes an algorithm and a block size.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize)
        {
            // algorithm and blockSize are passed to the factory exactly as given; no value is
            // checked or adjusted on the managed side.
            var ptr = _ICompressorFactoryMethods.CreateCompressorEx(_objRef_global__Windows_Storage_Compression_ICompressorFactory, underlyingStream, algorithm, blockSize);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used when a native compressor already exists; it narrows the reference to ICompressor
        /// and skips the factory, registration and Init steps.
        /// </summary>
        internal Compressor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Compression.ICompressorMethods.IID);
        /// <summary>
        /// Pointer identity, not stream state, decides equality: two wrappers over the same
        /// ICompressor pointer compare equal.
        /// </summary>
        public static bool operator ==(Compressor x, Compressor y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is Compressor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and otherwise answers from the native
        /// object, returning Handled only on a successful HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.Decompressor))]
    [global::ABI.Windows.Storage.Compression.DecompressorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Compression.IDecompressor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class Decompressor : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.Compression.Decompressor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Input-stream and disposal references are created on first use, and repeat calls reuse
        /// the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream { get => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream(); }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable { get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable(); }
        /// <summary>
        /// Keeps one shared factory and refreshes it whenever the cached one is not in the current
        /// context, with a lookup by class name and IDecompressorFactory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Compression_IDecompressorFactory { get => ___objRef_global__Windows_Storage_Compression_IDecompressorFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Compression_IDecompressorFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Compression.Decompressor", global::ABI.Windows.Storage.Compression.IDecompressorFactoryMethods.IID)); }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Compression_IDecompressorFactory;
        /// <summary>
        /// Builds a native decompressor reading from underlyingStream by going through the
        /// activation factory.
        /// </summary>
        public Decompressor(global::Windows.Storage.Streams.IInputStream underlyingStream)
        {
            // Yields a raw pointer that is valid only until the finally block disposes it, so it
            // is wrapped first.
            var ptr = _IDecompressorFactoryMethods.CreateDecompressor(_objRef_global__Windows_Storage_Compression_IDecompressorFactory, underlyingStream);
            try
            {
                // Wraps the raw pointer as an IDecompressor reference; this becomes the wrapper's
                // fixed identity through ThisPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed object with its native pointer, which depends on _inner
            // having already been set above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native object, requiring it to expose IDecompressor through As.
        /// </summary>
        internal Decompressor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID);
        /// <summary>
        /// A null wrapper counts as pointer zero, so it equals another null but no live wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(Decompressor x, Decompressor y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is Decompressor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and forwards every other request to
        /// the native object's TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by the sign of the HRESULT, so any non-negative result returns
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.BulkAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FileInformation))]
    [global::ABI.Windows.Storage.BulkAccess.FileInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FileInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation, global::Windows.Storage.IStorageFile, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageFilePropertiesWithAvailability, global::Windows.Storage.IStorageFile2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.BulkAccess.FileInformation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Nine lazily produced interface references, one per storage or stream interface this
        /// class implements, each built through its Make method on first access and cached
        /// afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile { get => ___objRef_global__Windows_Storage_IStorageFile ?? Make___objRef_global__Windows_Storage_IStorageFile(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStreamReference { get => ___objRef_global__Windows_Storage_Streams_IInputStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IInputStreamReference(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference { get => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem { get => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties { get => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 { get => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider { get => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability { get => ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability ?? Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability(); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile2 { get => ___objRef_global__Windows_Storage_IStorageFile2 ?? Make___objRef_global__Windows_Storage_IStorageFile2(); }

        /// <summary>
        /// Backing caches for the getters above, volatile so that cross-thread reads see a
        /// reference once another thread has stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFile;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFile2;
        /// <summary>
        /// Narrows the given reference to IStorageItemInformation; this is the only way shown to
        /// create the wrapper.
        /// </summary>
        internal FileInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.IID);
        /// <summary>
        /// Uses the same null-as-zero pointer comparison as the other wrappers, so equality never
        /// inspects file metadata.
        /// </summary>
        public static bool operator ==(FileInformation x, FileInformation y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is FileInformation other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add or remove asks IStorageItemInformationMethods for the event source tied to this
        /// wrapper and forwards the handler to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated
        {
            // Subscribes the handler through the event source returned for this object and its
            // IStorageItemInformation reference.
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
            // Removal goes through the same lookup as add, so the handler passed must be the one
            // that was subscribed.
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
        }

        /// <summary>
        /// Follows the same add and remove routing as PropertiesUpdated, but obtains its source
        /// from Get_ThumbnailUpdated2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated
        {
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
            // Unsubscribing a handler that was never added is forwarded to Unsubscribe like any
            // other call.
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
        }

        /// <summary>
        /// Lets the runtime obtain interfaces from the native file information object, apart from
        /// overridable interfaces and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every interface not declined above is looked up on the native object, and ppv holds
            // the result when the HRESULT is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, so ppv is left as it came back and NotHandled is reported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
