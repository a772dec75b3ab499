using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage.Streams
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Streams.FileRandomAccessStream))]
    [global::ABI.Windows.Storage.Streams.FileRandomAccessStreamRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStream))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileRandomAccessStream>
    {
        private readonly global::WinRT.IObjectReference _inner;
#pragma warning disable CA1416
    
        /// <summary>
        /// Only _inner is queried at construction. The output, disposable and input interfaces are
        /// queried on first use and then cached per instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        /// <summary>
        /// This reference is shared by every instance and all the static open methods, unlike the
        /// per-instance references above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IOutputStream()
        {
            // Only the first reference stored survives a race. Losing threads drop theirs and
            // return the stored one, so all callers share one IOutputStream reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Storage_Streams_IOutputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IOutputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same first-store-wins rule as the IOutputStream reference, applied to IDisposable.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStream()
        {
            // Same first-store-wins rule, applied to IInputStream.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Storage_Streams_IInputStream, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStream;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();


        /// <summary>
        /// Gets an object that can be used to call static or composable members on the <see cref="FileRandomAccessStream"/> type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.FileRandomAccessStream").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The cached factory is reused only while it belongs to the calling context.
                // Otherwise a new one is fetched and replaces it. This is a plain store with no
                // compare-exchange, so callers in different contexts may overwrite each other's
                // entry, but each returns the factory it just fetched.
                return ___objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Streams.FileRandomAccessStream", global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Opens an existing file for read-only access.
        /// </summary>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="accessMode">The read mode.</param>
        /// <returns>When this method completes successfully, it returns an object that represents the stream.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            // Every static opener requires Windows 10.0.16299, a later build than the class itself
            // needs (10.0.10240), so callers must check the platform before calling any of them.
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode);
            return _result;
        }

        /// <summary>
        /// Opens an existing file for read-only or read/write access. Other processes can access the file for read-only or read/write access while it remains open.
        /// </summary>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="accessMode">The read or read/write mode.</param>
        /// <param name="sharingOptions">The sharing mode.</param>
        /// <param name="openDisposition">The open/create mode.</param>
        /// <returns>When this method completes successfully, it returns an object that represents the stream.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            // sharingOptions and openDisposition pass straight through. No combination is checked
            // here before the native call.
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, accessMode, sharingOptions, openDisposition);
            return _result;
        }

        /// <summary>
        /// Opens a file for write access so it can be updated in a transaction.
        /// </summary>
        /// <param name="filePath">The path to the file.</param>
        /// <returns>When this method completes, it returns an object that you can use to stream data to the file.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.StorageStreamTransaction> OpenTransactedWriteAsync(string filePath)
        {
            // Transacted opens return a StorageStreamTransaction rather than a plain
            // IRandomAccessStream, so callers handle a different result type than with OpenAsync.
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath);
            return _result;
        }

        /// <summary>
        /// Opens a file with the specified options for write access so the file can be updated in a transaction.
        /// </summary>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="openOptions">The option flags.</param>
        /// <param name="openDisposition">The open/create mode.</param>
        /// <returns>When this method completes, it returns an object that you can use to stream data to the file.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.StorageStreamTransaction> OpenTransactedWriteAsync(string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, filePath, openOptions, openDisposition);
            return _result;
        }

        /// <summary>
        /// Opens an existing file for read-only access by a specified user.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="accessMode">The read mode.</param>
        /// <returns>When this method completes successfully, it returns an object that represents the stream.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode)
        {
            // user and filePath pass through unchanged. A null user is not checked here and
            // reaches the native call as is.
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode);
            return _result;
        }

        /// <summary>
        /// Opens an existing file for read-only or read/write access by a specified user.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="accessMode">The read or read/write mode.</param>
        /// <param name="sharingOptions">The sharing mode.</param>
        /// <param name="openDisposition">The file open/create mode.</param>
        /// <returns>When this method completes successfully, it returns an object that represents the stream.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions sharingOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, accessMode, sharingOptions, openDisposition);
            return _result;
        }

        /// <summary>
        /// Opens a file for write access by a specified user so it can be updated in a transaction.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="filePath">The path to the file.</param>
        /// <returns>When this method completes, it returns an object that you can use to stream data to the file.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, string filePath)
        {
            // Same pass-through as OpenForUserAsync. Only the result type and the lack of an
            // access mode differ.
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath);
            return _result;
        }

        /// <summary>
        /// Opens a file with the specified options for write access by a specified user so it can be updated in a transaction.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <param name="filePath">The path to the file.</param>
        /// <param name="openOptions">The option flags.</param>
        /// <param name="openDisposition">The open/create mode.</param>
        /// <returns>When this method completes, it returns an object that you can use to stream data to the file.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.StorageStreamTransaction> OpenTransactedWriteForUserAsync(global::Windows.System.User user, string filePath, global::Windows.Storage.StorageOpenOptions openOptions, global::Windows.Storage.FileOpenDisposition openDisposition)
        {
            var _result = global::ABI.Windows.Storage.Streams.IFileRandomAccessStreamStaticsMethods.OpenTransactedWriteForUserAsync(_objRef_global__Windows_Storage_Streams_IFileRandomAccessStreamStatics, user, filePath, openOptions, openDisposition);
            return _result;
        }
        

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Storage.Streams.FileRandomAccessStream"/> representing an interface pointer using an object reference to that interface.
        /// </summary>
        /// <remarks>
        /// The object reference is not checked to be of the correct type.
        /// </remarks>
        /// <param name="thisPtr">An interface pointer</param>
        /// <returns>The constructed <see cref="global::Windows.Storage.Streams.FileRandomAccessStream"/> object</returns>
        public static global::Windows.Storage.Streams.FileRandomAccessStream FromAbi(IntPtr thisPtr) => 
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.FileRandomAccessStream>.FromAbi(thisPtr);

        /// <summary>
        /// Constructs an instance of <see cref="global::Windows.Storage.Streams.FileRandomAccessStream"/> using an object reference to that type.
        /// </summary>
        /// <remarks>
        /// This constructor checks that the object reference is of the correct type.
        /// </remarks>
        /// <param name="objRef">An object reference</param>
        internal FileRandomAccessStream(global::WinRT.IObjectReference objRef)
        {   
            // Querying for IRandomAccessStream here means _inner always holds the interface that
            // seek, size, position, clone and substream members call through.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.IID);
        }

        /// <summary>
        /// Equality compares native interface pointers. Two wrappers over the same native stream
        /// are equal, and two nulls are equal because both map to zero.
        /// </summary>
        public static bool operator ==(FileRandomAccessStream x, FileRandomAccessStream y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileRandomAccessStream x, FileRandomAccessStream y) => !(x == y);
        public bool Equals(FileRandomAccessStream other) => this == other;
        public override bool Equals(object obj) => obj is FileRandomAccessStream other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary survives a race, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();




        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position)
        {
            // The position passes through unchanged. No range check against Size happens here, so
            // an offset past the end is left to the native stream.
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetInputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position)
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.GetOutputStreamAt(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public void Seek(ulong position)
        {
            // As with GetInputStreamAt, no bounds check is made here before the native call.
            global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.Seek(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, position);
        }

        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.CloneStream(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Writes use the lazily queried IOutputStream reference, not _inner, so the first
            // write also performs that interface query.
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.WriteAsync(_objRef_global__Windows_Storage_Streams_IOutputStream, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return global::ABI.Windows.Storage.Streams.IOutputStreamMethods.FlushAsync(_objRef_global__Windows_Storage_Streams_IOutputStream);
        }

        public void Dispose()
        {
            // Dispose goes through the separately queried IDisposable reference, so it works even
            // if no read or write has ever run.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            // Reads use the lazily queried IInputStream reference, and the first read pays for
            // that query. buffer, count and options pass through unchanged.
            return global::ABI.Windows.Storage.Streams.IInputStreamMethods.ReadAsync(_objRef_global__Windows_Storage_Streams_IInputStream, buffer, count, options);
        }

        public bool CanRead
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanRead(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public bool CanWrite
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_CanWrite(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public ulong Position
        {
            get
            {
                // Position, Size, CanRead and CanWrite each call the native stream on every read.
                // Nothing is cached, so two reads may differ if the stream changed in between.
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Position(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
        }

        public ulong Size
        {
            get
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.get_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream);
            }
            set
            {
                // The new size goes straight to the native stream. This setter does not compare it
                // with Position or check CanWrite.
                global::ABI.Windows.Storage.Streams.IRandomAccessStreamMethods.set_Size(_objRef_global__Windows_Storage_Streams_IRandomAccessStream, value);
            }
        }
#pragma warning restore CA1416

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer. Every other interface id is
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
